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
}
