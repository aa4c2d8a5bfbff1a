using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace MT1210;
[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public partial class frmMT1210 : System.Windows.Forms.Form
{
	#region Windows フォーム デザイナで生成されたコード 
	private NnsTextBox.NnsTextBox txt入り数
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt入り数;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._txt入り数 = value;
		}
	}

	internal virtual System.Windows.Forms.Label lbl酒級名
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lbl酒級名;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lbl酒級名 = value;
		}
	}

	internal virtual System.Windows.Forms.Label lblセット物区分コメント
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lblセット物区分コメント;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lblセット物区分コメント = value;
		}
	}

	internal virtual System.Windows.Forms.Label lbl委託区分コメント
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lbl委託区分コメント;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lbl委託区分コメント = value;
		}
	}

	internal virtual System.Windows.Forms.Label lbl税区分仕入コメント
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lbl税区分仕入コメント;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lbl税区分仕入コメント = value;
		}
	}

	internal virtual System.Windows.Forms.Label lbl税区分売上コメント
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lbl税区分売上コメント;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lbl税区分売上コメント = value;
		}
	}

	private NnsTextBox.NnsTextBox txt仕入先1
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt仕入先1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			if (this._txt仕入先1 != null)
			{
				this._txt仕入先1.LostFocus -= this.txt仕入先１_LostFocus;
			}

			this._txt仕入先1 = value;
			if (this._txt仕入先1 != null)
			{
				this._txt仕入先1.LostFocus += this.txt仕入先１_LostFocus;
			}
		}
	}

	private NnsTextBox.NnsTextBox txt仕入単品CD1
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt仕入単品CD1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._txt仕入単品CD1 = value;
		}
	}

	private NnsTextBox.NnsTextBox txt仕入先名1
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt仕入先名1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._txt仕入先名1 = value;
		}
	}

	private NnsTextBox.NnsTextBox txt税抜原単価1
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt税抜原単価1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			if (this._txt税抜原単価1 != null)
			{
				this._txt税抜原単価1.LostFocus -= this.txt税抜原単価1_LostFocus;
			}

			this._txt税抜原単価1 = value;
			if (this._txt税抜原単価1 != null)
			{
				this._txt税抜原単価1.LostFocus += this.txt税抜原単価1_LostFocus;
			}
		}
	}

	private NnsTextBox.NnsTextBox txt税込原単価1
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt税込原単価1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			if (this._txt税込原単価1 != null)
			{
				this._txt税込原単価1.LostFocus -= this.txt税込原単価1_LostFocus;
			}

			this._txt税込原単価1 = value;
			if (this._txt税込原単価1 != null)
			{
				this._txt税込原単価1.LostFocus += this.txt税込原単価1_LostFocus;
			}
		}
	}

	private NnsTextBox.NnsTextBox txt税抜売単価1
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt税抜売単価1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			if (this._txt税抜売単価1 != null)
			{
				this._txt税抜売単価1.LostFocus -= this.txt税抜売単価1_LostFocus;
			}

			this._txt税抜売単価1 = value;
			if (this._txt税抜売単価1 != null)
			{
				this._txt税抜売単価1.LostFocus += this.txt税抜売単価1_LostFocus;
			}
		}
	}

	private NnsTextBox.NnsTextBox txt税込売単価1
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt税込売単価1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			if (this._txt税込売単価1 != null)
			{
				this._txt税込売単価1.LostFocus -= this.txt税込売単価1_LostFocus;
			}

			this._txt税込売単価1 = value;
			if (this._txt税込売単価1 != null)
			{
				this._txt税込売単価1.LostFocus += this.txt税込売単価1_LostFocus;
			}
		}
	}

	internal virtual System.Windows.Forms.Label lbl特売価格
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lbl特売価格;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lbl特売価格 = value;
		}
	}

	private NnsTextBox.NnsTextBox txt税抜売単価2
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt税抜売単価2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			if (this._txt税抜売単価2 != null)
			{
				this._txt税抜売単価2.LostFocus -= this.txt税抜売単価2_LostFocus;
			}

			this._txt税抜売単価2 = value;
			if (this._txt税抜売単価2 != null)
			{
				this._txt税抜売単価2.LostFocus += this.txt税抜売単価2_LostFocus;
			}
		}
	}

	private NnsTextBox.NnsTextBox txt税込売単価3
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt税込売単価3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			if (this._txt税込売単価3 != null)
			{
				this._txt税込売単価3.LostFocus -= this.txt税込売単価3_LostFocus;
			}

			this._txt税込売単価3 = value;
			if (this._txt税込売単価3 != null)
			{
				this._txt税込売単価3.LostFocus += this.txt税込売単価3_LostFocus;
			}
		}
	}

	private NnsTextBox.NnsTextBox txt税込売単価2
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt税込売単価2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			if (this._txt税込売単価2 != null)
			{
				this._txt税込売単価2.LostFocus -= this.txt税込売単価2_LostFocus;
			}

			this._txt税込売単価2 = value;
			if (this._txt税込売単価2 != null)
			{
				this._txt税込売単価2.LostFocus += this.txt税込売単価2_LostFocus;
			}
		}
	}

	private NnsTextBox.NnsTextBox txt仕入単品CD3
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt仕入単品CD3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._txt仕入単品CD3 = value;
		}
	}

	private NnsTextBox.NnsTextBox txt仕入単品CD2
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt仕入単品CD2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._txt仕入単品CD2 = value;
		}
	}

	private NnsTextBox.NnsTextBox txt仕入先名3
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt仕入先名3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._txt仕入先名3 = value;
		}
	}

	private NnsTextBox.NnsTextBox txt仕入先3
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt仕入先3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			if (this._txt仕入先3 != null)
			{
				this._txt仕入先3.LostFocus -= this.txt仕入先３_LostFocus;
			}

			this._txt仕入先3 = value;
			if (this._txt仕入先3 != null)
			{
				this._txt仕入先3.LostFocus += this.txt仕入先３_LostFocus;
			}
		}
	}

	private NnsTextBox.NnsTextBox txt仕入先名2
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt仕入先名2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._txt仕入先名2 = value;
		}
	}

	private NnsTextBox.NnsTextBox txt仕入先2
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt仕入先2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			if (this._txt仕入先2 != null)
			{
				this._txt仕入先2.LostFocus -= this.txt仕入先２_LostFocus;
			}

			this._txt仕入先2 = value;
			if (this._txt仕入先2 != null)
			{
				this._txt仕入先2.LostFocus += this.txt仕入先２_LostFocus;
			}
		}
	}

	private NnsTextBox.NnsTextBox txt税抜原単価3
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt税抜原単価3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			if (this._txt税抜原単価3 != null)
			{
				this._txt税抜原単価3.LostFocus -= this.txt税抜原単価3_LostFocus;
			}

			this._txt税抜原単価3 = value;
			if (this._txt税抜原単価3 != null)
			{
				this._txt税抜原単価3.LostFocus += this.txt税抜原単価3_LostFocus;
			}
		}
	}

	private NnsTextBox.NnsTextBox txt税抜原単価2
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt税抜原単価2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			if (this._txt税抜原単価2 != null)
			{
				this._txt税抜原単価2.LostFocus -= this.txt税抜原単価2_LostFocus;
			}

			this._txt税抜原単価2 = value;
			if (this._txt税抜原単価2 != null)
			{
				this._txt税抜原単価2.LostFocus += this.txt税抜原単価2_LostFocus;
			}
		}
	}

	private NnsTextBox.NnsTextBox txt税込原単価3
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt税込原単価3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			if (this._txt税込原単価3 != null)
			{
				this._txt税込原単価3.LostFocus -= this.txt税込原単価3_LostFocus;
			}

			this._txt税込原単価3 = value;
			if (this._txt税込原単価3 != null)
			{
				this._txt税込原単価3.LostFocus += this.txt税込原単価3_LostFocus;
			}
		}
	}

	private NnsTextBox.NnsTextBox txt税込原単価2
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt税込原単価2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			if (this._txt税込原単価2 != null)
			{
				this._txt税込原単価2.LostFocus -= this.txt税込原単価2_LostFocus;
			}

			this._txt税込原単価2 = value;
			if (this._txt税込原単価2 != null)
			{
				this._txt税込原単価2.LostFocus += this.txt税込原単価2_LostFocus;
			}
		}
	}

	private NnsTextBox.NnsTextBox txt税抜売単価3
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt税抜売単価3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			if (this._txt税抜売単価3 != null)
			{
				this._txt税抜売単価3.LostFocus -= this.txt税抜売単価3_LostFocus;
			}

			this._txt税抜売単価3 = value;
			if (this._txt税抜売単価3 != null)
			{
				this._txt税抜売単価3.LostFocus += this.txt税抜売単価3_LostFocus;
			}
		}
	}

	internal virtual System.Windows.Forms.Label lbl商品名発注
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lbl商品名発注;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lbl商品名発注 = value;
		}
	}

	internal virtual System.Windows.Forms.Label lbl前回発注日
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lbl前回発注日;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lbl前回発注日 = value;
		}
	}

	internal virtual System.Windows.Forms.Label lbl発注停止日
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lbl発注停止日;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lbl発注停止日 = value;
		}
	}

	internal virtual System.Windows.Forms.Label lbl適正在庫
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lbl適正在庫;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lbl適正在庫 = value;
		}
	}

	internal virtual System.Windows.Forms.Label lbl発注単位数
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lbl発注単位数;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lbl発注単位数 = value;
		}
	}

	internal virtual System.Windows.Forms.Label lbl発注点
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lbl発注点;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lbl発注点 = value;
		}
	}

	internal virtual System.Windows.Forms.Label lbl発注区分
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lbl発注区分;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lbl発注区分 = value;
		}
	}

	internal virtual System.Windows.Forms.Label lbl部門名発注
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lbl部門名発注;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lbl部門名発注 = value;
		}
	}

	private NnsTextBox.NnsTextBox txt発注区分
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt発注区分;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._txt発注区分 = value;
		}
	}

	private NnsTextBox.NnsTextBox txt発注停止日
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt発注停止日;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._txt発注停止日 = value;
		}
	}

	private NnsTextBox.NnsTextBox txt適正在庫
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt適正在庫;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._txt適正在庫 = value;
		}
	}

	private NnsTextBox.NnsTextBox txt発注単位数
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt発注単位数;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._txt発注単位数 = value;
		}
	}

	private NnsTextBox.NnsTextBox txt発注点
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt発注点;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._txt発注点 = value;
		}
	}

	private NnsTextBox.NnsTextBox txt前回発注日
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt前回発注日;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._txt前回発注日 = value;
		}
	}

	internal virtual System.Windows.Forms.Label lbl発注区分コメント
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lbl発注区分コメント;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lbl発注区分コメント = value;
		}
	}

	internal virtual System.Windows.Forms.Label lbl部門名セット物
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lbl部門名セット物;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lbl部門名セット物 = value;
		}
	}

	internal virtual System.Windows.Forms.Label lbl商品名セット物
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lbl商品名セット物;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lbl商品名セット物 = value;
		}
	}

	internal virtual System.Windows.Forms.GroupBox Frm合計
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._Frm合計;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._Frm合計 = value;
		}
	}

	internal virtual System.Windows.Forms.Label lbl売価計
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lbl売価計;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lbl売価計 = value;
		}
	}

	internal virtual System.Windows.Forms.Label lbl原価計
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lbl原価計;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lbl原価計 = value;
		}
	}

	internal virtual System.Windows.Forms.Label lbl数量計
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lbl数量計;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lbl数量計 = value;
		}
	}

	private NnsTextBox.NnsTextBox txt数量計
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._txt数量計;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._txt数量計 = value;
		}
	}

	internal virtual System.Windows.Forms.TabPage tabその他
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._tabその他;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._tabその他 = value;
		}
	}

	internal virtual System.Windows.Forms.Label lbl顧客販売単価３
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lbl顧客販売単価３;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lbl顧客販売単価３ = value;
		}
	}

	internal virtual System.Windows.Forms.Label lbl顧客販売単価２
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lbl顧客販売単価２;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lbl顧客販売単価２ = value;
		}
	}

	internal virtual System.Windows.Forms.Label lbl顧客販売単価１
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lbl顧客販売単価１;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lbl顧客販売単価１ = value;
		}
	}

	internal virtual System.Windows.Forms.Label lblポイント倍数
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lblポイント倍数;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lblポイント倍数 = value;
		}
	}

	internal virtual System.Windows.Forms.Label lbl値引対象２
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lbl値引対象２;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lbl値引対象２ = value;
		}
	}

	internal virtual System.Windows.Forms.Label lbl値引対象１
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lbl値引対象１;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lbl値引対象１ = value;
		}
	}

	internal virtual System.Windows.Forms.Label lblサイズ
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lblサイズ;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lblサイズ = value;
		}
	}

	internal virtual System.Windows.Forms.Label lblカラー
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lblカラー;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lblカラー = value;
		}
	}

	internal virtual System.Windows.Forms.Label lbl品番
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lbl品番;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lbl品番 = value;
		}
	}

	internal virtual System.Windows.Forms.Label lbl部門名その他
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		get
		{
			return this._lbl部門名その他;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		[System.Diagnostics.DebuggerNonUserCode()]
		set
		{
			this._lbl部門名その他 = value;
		}
	}
	#endregion

	private NnsTextBox.NnsTextBox _txt入り数, _txt仕入先1, _txt仕入単品CD1, _txt仕入先名1, _txt税抜原単価1, _txt税込原単価1, _txt税抜売単価1, _txt税込売単価1, _txt税抜売単価2, _txt税込売単価3, _txt税込売単価2, _txt仕入単品CD3, _txt仕入単品CD2, _txt仕入先名3, _txt仕入先3, _txt仕入先名2, _txt仕入先2, _txt税抜原単価3, _txt税抜原単価2, _txt税込原単価3, _txt税込原単価2, _txt税抜売単価3, _txt発注区分, _txt発注停止日, _txt適正在庫, _txt発注単位数, _txt発注点, _txt前回発注日, _txt数量計;
	private System.Windows.Forms.Label _lbl酒級名, _lblセット物区分コメント, _lbl委託区分コメント, _lbl税区分仕入コメント, _lbl税区分売上コメント, _lbl特売価格, _lbl商品名発注, _lbl前回発注日, _lbl発注停止日, _lbl適正在庫, _lbl発注単位数, _lbl発注点, _lbl発注区分, _lbl部門名発注, _lbl発注区分コメント, _lbl部門名セット物, _lbl商品名セット物, _lbl売価計, _lbl原価計, _lbl数量計, _lbl顧客販売単価３, _lbl顧客販売単価２, _lbl顧客販売単価１, _lblポイント倍数, _lbl値引対象２, _lbl値引対象１, _lblサイズ, _lblカラー, _lbl品番, _lbl部門名その他;
	private System.Windows.Forms.GroupBox _Frm合計;
	private System.Windows.Forms.TabPage _tabその他;

	private System.ComponentModel.IContainer components = null;

	[System.Diagnostics.DebuggerNonUserCode()]
	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}

		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		System.Windows.Forms.TabControl tabControl = new System.Windows.Forms.TabControl();
		this.lbl酒級名 = new System.Windows.Forms.Label();
		this.lbl商品名発注 = new System.Windows.Forms.Label();
		this.lbl部門名発注 = new System.Windows.Forms.Label();
		this.lbl商品名セット物 = new System.Windows.Forms.Label();
		this.lbl部門名セット物 = new System.Windows.Forms.Label();
		this.lblセット物区分コメント = new System.Windows.Forms.Label();
		this.lbl委託区分コメント = new System.Windows.Forms.Label();
		this.lbl税区分仕入コメント = new System.Windows.Forms.Label();
		this.txt仕入先1 = new NnsTextBox.NnsTextBox();
		this.txt仕入先名1 = new NnsTextBox.NnsTextBox();
		this.txt仕入単品CD1 = new NnsTextBox.NnsTextBox();
		this.txt税抜原単価1 = new NnsTextBox.NnsTextBox();
		this.txt税込原単価1 = new NnsTextBox.NnsTextBox();
		this.txt仕入先2 = new NnsTextBox.NnsTextBox();
		this.txt仕入先名2 = new NnsTextBox.NnsTextBox();
		this.txt仕入単品CD2 = new NnsTextBox.NnsTextBox();
		this.txt税抜原単価2 = new NnsTextBox.NnsTextBox();
		this.txt税込原単価2 = new NnsTextBox.NnsTextBox();
		this.txt仕入先3 = new NnsTextBox.NnsTextBox();
		this.txt仕入先名3 = new NnsTextBox.NnsTextBox();
		this.txt仕入単品CD3 = new NnsTextBox.NnsTextBox();
		this.txt税抜原単価3 = new NnsTextBox.NnsTextBox();
		this.txt税込原単価3 = new NnsTextBox.NnsTextBox();
		this.lbl税区分売上コメント = new System.Windows.Forms.Label();
		this.txt税抜売単価1 = new NnsTextBox.NnsTextBox();
		this.txt税込売単価1 = new NnsTextBox.NnsTextBox();
		this.txt税抜売単価2 = new NnsTextBox.NnsTextBox();
		this.txt税込売単価2 = new NnsTextBox.NnsTextBox();
		this.lbl特売価格 = new System.Windows.Forms.Label();
		this.txt税抜売単価3 = new NnsTextBox.NnsTextBox();
		this.txt税込売単価3 = new NnsTextBox.NnsTextBox();
		this.lbl発注区分 = new System.Windows.Forms.Label();
		this.txt発注区分 = new NnsTextBox.NnsTextBox();
		this.lbl発注区分コメント = new System.Windows.Forms.Label();
		this.lbl発注点 = new System.Windows.Forms.Label();
		this.txt発注点 = new NnsTextBox.NnsTextBox();
		this.lbl発注単位数 = new System.Windows.Forms.Label();
		this.txt発注単位数 = new NnsTextBox.NnsTextBox();
		this.lbl適正在庫 = new System.Windows.Forms.Label();
		this.txt適正在庫 = new NnsTextBox.NnsTextBox();
		this.lbl発注停止日 = new System.Windows.Forms.Label();
		this.txt発注停止日 = new NnsTextBox.NnsTextBox();
		this.lbl前回発注日 = new System.Windows.Forms.Label();
		this.txt前回発注日 = new NnsTextBox.NnsTextBox();
		this.txt入り数 = new NnsTextBox.NnsTextBox();
		this.Frm合計 = new System.Windows.Forms.GroupBox();
		this.lbl数量計 = new System.Windows.Forms.Label();
		this.txt数量計 = new NnsTextBox.NnsTextBox();
		this.lbl原価計 = new System.Windows.Forms.Label();
		this.lbl売価計 = new System.Windows.Forms.Label();
		this.tabその他 = new System.Windows.Forms.TabPage();
		this.lbl顧客販売単価１ = new System.Windows.Forms.Label();
		this.lbl顧客販売単価２ = new System.Windows.Forms.Label();
		this.lbl顧客販売単価３ = new System.Windows.Forms.Label();
		this.lblポイント倍数 = new System.Windows.Forms.Label();
		this.lbl値引対象１ = new System.Windows.Forms.Label();
		this.lbl値引対象２ = new System.Windows.Forms.Label();
		this.lblサイズ = new System.Windows.Forms.Label();
		this.lblカラー = new System.Windows.Forms.Label();
		this.lbl品番 = new System.Windows.Forms.Label();
		this.lbl部門名その他 = new System.Windows.Forms.Label();
		this.lbl酒級名.Location = new System.Drawing.Point(10, 10);
		this.lbl酒級名.Text = "酒級名";
		this.lbl商品名発注.Location = new System.Drawing.Point(120, 10);
		this.lbl商品名発注.Text = "商品名発注";
		this.lbl部門名発注.Location = new System.Drawing.Point(230, 10);
		this.lbl部門名発注.Text = "部門名発注";
		this.lbl商品名セット物.Location = new System.Drawing.Point(340, 10);
		this.lbl商品名セット物.Text = "商品名セット物";
		this.lbl部門名セット物.Location = new System.Drawing.Point(450, 10);
		this.lbl部門名セット物.Text = "部門名セット物";
		this.lblセット物区分コメント.Location = new System.Drawing.Point(560, 10);
		this.lblセット物区分コメント.Size = new System.Drawing.Size(250, 23);
		this.lblセット物区分コメント.Text = "0:単品 1:セット物";
		this.lbl委託区分コメント.Location = new System.Drawing.Point(10, 40);
		this.lbl委託区分コメント.Size = new System.Drawing.Size(250, 23);
		this.lbl委託区分コメント.Text = "委託区分 0:買取 1:委託";
		this.lbl税区分仕入コメント.Location = new System.Drawing.Point(325, 40);
		this.lbl税区分仕入コメント.Size = new System.Drawing.Size(210, 23);
		this.lbl税区分仕入コメント.Text = "仕入 0:外税 1:内税 2:非課税";
		this.txt仕入先1.Location = new System.Drawing.Point(10, 65);
		this.txt仕入先名1.Location = new System.Drawing.Point(115, 65);
		this.txt仕入単品CD1.Location = new System.Drawing.Point(220, 65);
		this.txt税抜原単価1.Location = new System.Drawing.Point(325, 65);
		this.txt税込原単価1.Location = new System.Drawing.Point(430, 65);
		this.txt仕入先2.Location = new System.Drawing.Point(10, 90);
		this.txt仕入先名2.Location = new System.Drawing.Point(115, 90);
		this.txt仕入単品CD2.Location = new System.Drawing.Point(220, 90);
		this.txt税抜原単価2.Location = new System.Drawing.Point(325, 90);
		this.txt税込原単価2.Location = new System.Drawing.Point(430, 90);
		this.txt仕入先3.Location = new System.Drawing.Point(10, 115);
		this.txt仕入先名3.Location = new System.Drawing.Point(115, 115);
		this.txt仕入単品CD3.Location = new System.Drawing.Point(220, 115);
		this.txt税抜原単価3.Location = new System.Drawing.Point(325, 115);
		this.txt税込原単価3.Location = new System.Drawing.Point(430, 115);
		this.lbl税区分売上コメント.Location = new System.Drawing.Point(10, 150);
		this.lbl税区分売上コメント.Size = new System.Drawing.Size(210, 23);
		this.lbl税区分売上コメント.Text = "売上 0:外税 1:内税 2:非課税";
		this.txt税抜売単価1.Location = new System.Drawing.Point(10, 175);
		this.txt税込売単価1.Location = new System.Drawing.Point(115, 175);
		this.txt税抜売単価2.Location = new System.Drawing.Point(10, 200);
		this.txt税込売単価2.Location = new System.Drawing.Point(115, 200);
		this.lbl特売価格.Location = new System.Drawing.Point(220, 203);
		this.lbl特売価格.Text = "特売価格";
		this.txt税抜売単価3.Location = new System.Drawing.Point(10, 225);
		this.txt税込売単価3.Location = new System.Drawing.Point(115, 225);
		this.lbl発注区分.Location = new System.Drawing.Point(600, 65);
		this.lbl発注区分.Text = "発注区分";
		this.txt発注区分.Location = new System.Drawing.Point(700, 65);
		this.lbl発注区分コメント.Location = new System.Drawing.Point(600, 90);
		this.lbl発注区分コメント.Size = new System.Drawing.Size(210, 23);
		this.lbl発注区分コメント.Text = "0:発注可 1:発注停止";
		this.lbl発注点.Location = new System.Drawing.Point(600, 115);
		this.lbl発注点.Text = "発注点";
		this.txt発注点.Location = new System.Drawing.Point(700, 115);
		this.lbl発注単位数.Location = new System.Drawing.Point(600, 140);
		this.lbl発注単位数.Text = "発注単位数";
		this.txt発注単位数.Location = new System.Drawing.Point(700, 140);
		this.lbl適正在庫.Location = new System.Drawing.Point(600, 165);
		this.lbl適正在庫.Text = "適正在庫";
		this.txt適正在庫.Location = new System.Drawing.Point(700, 165);
		this.lbl発注停止日.Location = new System.Drawing.Point(600, 190);
		this.lbl発注停止日.Text = "発注停止日";
		this.txt発注停止日.Location = new System.Drawing.Point(700, 190);
		this.lbl前回発注日.Location = new System.Drawing.Point(600, 215);
		this.lbl前回発注日.Text = "前回発注日";
		this.txt前回発注日.Location = new System.Drawing.Point(700, 215);
		this.txt入り数.Location = new System.Drawing.Point(700, 240);
		this.lbl数量計.Location = new System.Drawing.Point(10, 25);
		this.lbl数量計.Text = "数量計";
		this.txt数量計.Location = new System.Drawing.Point(110, 25);
		this.lbl原価計.Location = new System.Drawing.Point(10, 55);
		this.lbl原価計.Text = "原価計";
		this.lbl売価計.Location = new System.Drawing.Point(10, 85);
		this.lbl売価計.Text = "売価計";
		this.Frm合計.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbl数量計, this.txt数量計, this.lbl原価計, this.lbl売価計 });
		this.Frm合計.Location = new System.Drawing.Point(10, 270);
		this.Frm合計.Size = new System.Drawing.Size(300, 120);
		this.Frm合計.Text = "合計";
		this.lbl顧客販売単価１.Location = new System.Drawing.Point(10, 10);
		this.lbl顧客販売単価１.Text = "顧客販売単価１";
		this.lbl顧客販売単価２.Location = new System.Drawing.Point(10, 35);
		this.lbl顧客販売単価２.Text = "顧客販売単価２";
		this.lbl顧客販売単価３.Location = new System.Drawing.Point(10, 60);
		this.lbl顧客販売単価３.Text = "顧客販売単価３";
		this.lblポイント倍数.Location = new System.Drawing.Point(120, 10);
		this.lblポイント倍数.Text = "ポイント倍数";
		this.lbl値引対象１.Location = new System.Drawing.Point(120, 35);
		this.lbl値引対象１.Text = "値引対象１";
		this.lbl値引対象２.Location = new System.Drawing.Point(120, 60);
		this.lbl値引対象２.Text = "値引対象２";
		this.lblサイズ.Location = new System.Drawing.Point(230, 10);
		this.lblサイズ.Text = "サイズ";
		this.lblカラー.Location = new System.Drawing.Point(230, 35);
		this.lblカラー.Text = "カラー";
		this.lbl品番.Location = new System.Drawing.Point(230, 60);
		this.lbl品番.Text = "品番";
		this.lbl部門名その他.Location = new System.Drawing.Point(340, 10);
		this.lbl部門名その他.Text = "部門名その他";
		this.tabその他.Controls.AddRange(new System.Windows.Forms.Control[] { this.lbl顧客販売単価１, this.lbl顧客販売単価２, this.lbl顧客販売単価３, this.lblポイント倍数, this.lbl値引対象１, this.lbl値引対象２, this.lblサイズ, this.lblカラー, this.lbl品番, this.lbl部門名その他 });
		this.tabその他.Text = "その他";
		tabControl.Controls.Add(this.tabその他);
		tabControl.Location = new System.Drawing.Point(320, 270);
		tabControl.Size = new System.Drawing.Size(490, 190);
		this.ClientSize = new System.Drawing.Size(820, 470);
		this.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.lbl酒級名, this.lbl商品名発注, this.lbl部門名発注, this.lbl商品名セット物, this.lbl部門名セット物, this.lblセット物区分コメント, this.lbl委託区分コメント, this.lbl税区分仕入コメント,
			this.txt仕入先1, this.txt仕入先名1, this.txt仕入単品CD1, this.txt税抜原単価1, this.txt税込原単価1,
			this.txt仕入先2, this.txt仕入先名2, this.txt仕入単品CD2, this.txt税抜原単価2, this.txt税込原単価2,
			this.txt仕入先3, this.txt仕入先名3, this.txt仕入単品CD3, this.txt税抜原単価3, this.txt税込原単価3,
			this.lbl税区分売上コメント, this.txt税抜売単価1, this.txt税込売単価1, this.txt税抜売単価2, this.txt税込売単価2, this.lbl特売価格, this.txt税抜売単価3, this.txt税込売単価3,
			this.lbl発注区分, this.txt発注区分, this.lbl発注区分コメント, this.lbl発注点, this.txt発注点, this.lbl発注単位数, this.txt発注単位数,
			this.lbl適正在庫, this.txt適正在庫, this.lbl発注停止日, this.txt発注停止日, this.lbl前回発注日, this.txt前回発注日, this.txt入り数,
			this.Frm合計, tabControl });
		this.Text = "商品マスタメンテナンス";
	}
}
