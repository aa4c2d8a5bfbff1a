/*
 * Fills a supplier name from a CSV beside the program when a code box loses focus, and converts
 * each of six price boxes in three rows between tax-exclusive and tax-included amounts when it
 * loses focus. Every handler only passes its own pair of boxes to one of three shared helpers. The
 * tax rate is read from app settings on every calculation.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MT1210;
public partial class frmMT1210
{
	public frmMT1210()
	{
		this.InitializeComponent();
	}

	/// <summary>
	/// Windows Forms needs a single-threaded apartment on the UI thread.
	/// </summary>
	[STAThread]
	static void Main()
	{
		Application.Run(new frmMT1210());
	}

	private void txt仕入先１_LostFocus(object eventSender, EventArgs eventArgs)
	{
		this.仕入先名表示(this.txt仕入先1, this.txt仕入先名1);
	}

	private void txt仕入先２_LostFocus(object eventSender, EventArgs eventArgs)
	{
		this.仕入先名表示(this.txt仕入先2, this.txt仕入先名2);
	}

	private void txt仕入先３_LostFocus(object eventSender, EventArgs eventArgs)
	{
		this.仕入先名表示(this.txt仕入先3, this.txt仕入先名3);
	}

	private void txt税抜原単価1_LostFocus(object eventSender, EventArgs eventArgs)
	{
		// Setting the partner box's Text does not raise its LostFocus, so the two handlers of a
		// pair never trigger each other.
		this.税込計算(this.txt税抜原単価1, this.txt税込原単価1);
	}

	private void txt税込原単価1_LostFocus(object eventSender, EventArgs eventArgs)
	{
		this.税抜計算(this.txt税込原単価1, this.txt税抜原単価1);
	}

	private void txt税抜売単価1_LostFocus(object eventSender, EventArgs eventArgs)
	{
		this.税込計算(this.txt税抜売単価1, this.txt税込売単価1);
	}

	private void txt税込売単価1_LostFocus(object eventSender, EventArgs eventArgs)
	{
		this.税抜計算(this.txt税込売単価1, this.txt税抜売単価1);
	}

	private void txt税抜原単価2_LostFocus(object eventSender, EventArgs eventArgs)
	{
		this.税込計算(this.txt税抜原単価2, this.txt税込原単価2);
	}

	private void txt税込原単価2_LostFocus(object eventSender, EventArgs eventArgs)
	{
		this.税抜計算(this.txt税込原単価2, this.txt税抜原単価2);
	}

	private void txt税抜売単価2_LostFocus(object eventSender, EventArgs eventArgs)
	{
		this.税込計算(this.txt税抜売単価2, this.txt税込売単価2);
	}

	private void txt税込売単価2_LostFocus(object eventSender, EventArgs eventArgs)
	{
		this.税抜計算(this.txt税込売単価2, this.txt税抜売単価2);
	}

	private void txt税抜原単価3_LostFocus(object eventSender, EventArgs eventArgs)
	{
		this.税込計算(this.txt税抜原単価3, this.txt税込原単価3);
	}

	private void txt税込原単価3_LostFocus(object eventSender, EventArgs eventArgs)
	{
		this.税抜計算(this.txt税込原単価3, this.txt税抜原単価3);
	}

	private void txt税抜売単価3_LostFocus(object eventSender, EventArgs eventArgs)
	{
		this.税込計算(this.txt税抜売単価3, this.txt税込売単価3);
	}

	private void txt税込売単価3_LostFocus(object eventSender, EventArgs eventArgs)
	{
		this.税抜計算(this.txt税込売単価3, this.txt税抜売単価3);
	}

	// 仕入先マスタ（プログラムのフォルダの 仕入先.csv）から仕入先名を引く。無いコードは空欄。
	private void 仕入先名表示(NnsTextBox.NnsTextBox txtコード, NnsTextBox.NnsTextBox txt名称)
	{
		// Surrounding spaces are dropped before matching, and an empty code never matches, so the
		// name is blanked.
		string コード = txtコード.Text.Trim();
		// The file is read afresh on each call and its first line is skipped as a header. Reading
		// stops at the first row whose first column equals the code.
		txt名称.Text = File.ReadLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "仕入先.csv")).Skip(1)
			.Select(行 => 行.Split(','))
			.Where(列 => コード != "" && 列[0] == コード)
			.Select(列 => 列[1]).FirstOrDefault() ?? "";
	}

	// 税額は円未満切り捨て。数値でない入力は相手の欄を空欄にする。
	private void 税込計算(NnsTextBox.NnsTextBox txt税抜, NnsTextBox.NnsTextBox txt税込)
	{
		if (!Information.IsNumeric(txt税抜.Text))
		{
			txt税込.Text = "";
			return;
		}

		decimal 税抜 = Conversions.ToDecimal(txt税抜.Text);
		// With a rate of 10, 909 gives 909 + floor(90.9) = 999.
		txt税込.Text = (税抜 + Math.Floor(税抜 * this.消費税率 / 100)).ToString();
	}

	private void 税抜計算(NnsTextBox.NnsTextBox txt税込, NnsTextBox.NnsTextBox txt税抜)
	{
		if (!Information.IsNumeric(txt税込.Text))
		{
			txt税抜.Text = "";
			return;
		}

		decimal 税込 = Conversions.ToDecimal(txt税込.Text);
		// The tax inside a tax-included price is price × rate / (100 + rate); flooring it and
		// subtracting rounds the result up, e.g. rate 10: 1000 − floor(90.9) = 910.
		txt税抜.Text = (税込 - Math.Floor(税込 * this.消費税率 / (100 + this.消費税率))).ToString();
	}

	private decimal 消費税率 => Conversions.ToDecimal(ConfigurationManager.AppSettings["消費税率"]);
}
