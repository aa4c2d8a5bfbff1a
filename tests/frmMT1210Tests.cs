/*
 * Checks the form through reflection: controls are read from its non-public properties, and a
 * field is left by setting Text and raising LostFocus. The lookup test relies on 仕入先.csv and the
 * tax tests on the 消費税率 setting being available to the test run.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MT1210.Tests;

public class frmMT1210Tests
{
	private const BindingFlags 非公開 = BindingFlags.Instance | BindingFlags.NonPublic;
	private readonly frmMT1210 form = new frmMT1210();

	private Control 部品(string name) => (Control)typeof(frmMT1210).GetProperty(name, 非公開).GetValue(this.form);

	// フォーカスが離れたときと同じく、プロパティの setter が結んだ LostFocus を起こす。
	private void 入力して離れる(string name, string text)
	{
		Control box = this.部品(name);
		box.Text = text;
		typeof(Control).GetMethod("OnLostFocus", 非公開).Invoke(box, new object[] { EventArgs.Empty });
	}

	[Fact]
	public void 宣言した部品はすべて画面に置かれる()
	{
		var names = typeof(frmMT1210).GetProperties(非公開 | BindingFlags.DeclaredOnly)
			.Where(p => typeof(Control).IsAssignableFrom(p.PropertyType)).Select(p => p.Name).ToList();
		// DeclaredOnly limits the count to controls the form declares itself, so adding or
		// removing one means updating 61.
		Assert.Equal(61, names.Count);
		Assert.All(names, name => Assert.NotNull(this.部品(name)?.Parent));
		Assert.IsType<TabControl>(this.部品("tabその他").Parent);
	}

	[Fact]
	public void 仕入先コードから仕入先名を表示する()
	{
		// The padded code checks trimming; the unknown code then checks that the previous name is
		// cleared.
		this.入力して離れる("txt仕入先2", " 1002 ");
		Assert.Equal("東京酒販", this.部品("txt仕入先名2").Text);
		this.入力して離れる("txt仕入先2", "9999");
		Assert.Equal("", this.部品("txt仕入先名2").Text);
	}

	[Theory]
	[InlineData("txt税抜原単価1", "909", "txt税込原単価1", "999")]
	[InlineData("txt税込売単価2", "1000", "txt税抜売単価2", "910")]
	[InlineData("txt税抜売単価3", "abc", "txt税込売単価3", "")]
	public void 税抜と税込を相互に計算する(string source, string text, string target, string expected)
	{
		// Presetting the target lets an expected empty string prove the box was cleared, not left
		// untouched.
		this.部品(target).Text = "1";
		this.入力して離れる(source, text);
		Assert.Equal(expected, this.部品(target).Text);
	}
}
