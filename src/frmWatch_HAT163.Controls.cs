namespace HAT16X
{
    using System;
    using Microsoft.VisualBasic.CompilerServices;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class frmWatch_HAT163 : Form
    {
        internal virtual Timer Timer1
        {
            get
            {
                return this._Timer1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Timer1_Tick);
                if (this._Timer1 != null)
                {
                    this._Timer1.Tick -= handler;
                }
                this._Timer1 = value;
                if (this._Timer1 != null)
                {
                    this._Timer1.Tick += handler;
                }
            }
        }

        internal virtual Panel Panel1
        {
            get
            {
                return this._Panel1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Panel1 = value;
            }
        }

        internal virtual ToolTip ToolTip1
        {
            get
            {
                return this._ToolTip1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ToolTip1 = value;
            }
        }

        internal virtual Panel Panel8
        {
            get
            {
                return this._Panel8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Panel8 = value;
            }
        }

        internal virtual Label lbl_Status_S1
        {
            get
            {
                return this._lbl_Status_S1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lbl_Status_S1 = value;
            }
        }

        internal virtual Label lbl_Status_ATS
        {
            get
            {
                return this._lbl_Status_ATS;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.lbl_Status_ATS_Click);
                if (this._lbl_Status_ATS != null)
                {
                    this._lbl_Status_ATS.Click -= handler;
                }
                this._lbl_Status_ATS = value;
                if (this._lbl_Status_ATS != null)
                {
                    this._lbl_Status_ATS.Click += handler;
                }
            }
        }

        internal virtual Label lbl_Status_Gen
        {
            get
            {
                return this._lbl_Status_Gen;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lbl_Status_Gen = value;
            }
        }

        internal virtual Label lbl_Status_S2
        {
            get
            {
                return this._lbl_Status_S2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lbl_Status_S2 = value;
            }
        }

        internal virtual PictureBox PictureBox7
        {
            get
            {
                return this._PictureBox7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._PictureBox7 = value;
            }
        }

        internal virtual Panel Panel6
        {
            get
            {
                return this._Panel6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Panel6 = value;
            }
        }

        internal virtual PictureBox PictureBox8
        {
            get
            {
                return this._PictureBox8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._PictureBox8 = value;
            }
        }

        internal virtual Label Label12
        {
            get
            {
                return this._Label12;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label12 = value;
            }
        }

        internal virtual Label Label11
        {
            get
            {
                return this._Label11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label11 = value;
            }
        }

        internal virtual Label Label10
        {
            get
            {
                return this._Label10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label10 = value;
            }
        }

        internal virtual Label Label8
        {
            get
            {
                return this._Label8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label8 = value;
            }
        }

        internal virtual Label Label7
        {
            get
            {
                return this._Label7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label7 = value;
            }
        }

        internal virtual Label Label21
        {
            get
            {
                return this._Label21;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label21 = value;
            }
        }

        internal virtual Label Label20
        {
            get
            {
                return this._Label20;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label20 = value;
            }
        }

        internal virtual Label Label19
        {
            get
            {
                return this._Label19;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label19 = value;
            }
        }

        internal virtual Label Label18
        {
            get
            {
                return this._Label18;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label18 = value;
            }
        }

        internal virtual Label Label17
        {
            get
            {
                return this._Label17;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label17 = value;
            }
        }

        internal virtual Label Label25
        {
            get
            {
                return this._Label25;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label25 = value;
            }
        }

        internal virtual Label Label24
        {
            get
            {
                return this._Label24;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label24 = value;
            }
        }

        internal virtual Label Label23
        {
            get
            {
                return this._Label23;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label23 = value;
            }
        }

        internal virtual Label Label22
        {
            get
            {
                return this._Label22;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label22 = value;
            }
        }

        internal virtual PictureBox pic_Auto
        {
            get
            {
                return this._pic_Auto;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler handler = new MouseEventHandler(this.Set_Pic_bk);
                EventHandler handler2 = new EventHandler(this.Set_Pic_Nothing_MouseEnter);
                MouseEventHandler handler3 = new MouseEventHandler(this.Set_Pic_Nothing);
                EventHandler handler4 = new EventHandler(this.pic_Auto_Click_1);
                EventHandler handler5 = new EventHandler(this.Set_Pic_Nothing_MouseLeave);
                if (this._pic_Auto != null)
                {
                    this._pic_Auto.MouseUp -= handler;
                    this._pic_Auto.MouseEnter -= handler2;
                    this._pic_Auto.MouseDown -= handler3;
                    this._pic_Auto.Click -= handler4;
                    this._pic_Auto.MouseLeave -= handler5;
                }
                this._pic_Auto = value;
                if (this._pic_Auto != null)
                {
                    this._pic_Auto.MouseUp += handler;
                    this._pic_Auto.MouseEnter += handler2;
                    this._pic_Auto.MouseDown += handler3;
                    this._pic_Auto.Click += handler4;
                    this._pic_Auto.MouseLeave += handler5;
                }
            }
        }

        internal virtual PictureBox pic_Close_2
        {
            get
            {
                return this._pic_Close_2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler handler = new MouseEventHandler(this.Set_Pic_bk);
                EventHandler handler2 = new EventHandler(this.Set_Pic_Nothing_MouseEnter);
                MouseEventHandler handler3 = new MouseEventHandler(this.Set_Pic_Nothing);
                EventHandler handler4 = new EventHandler(this.pic_Close_2_Click);
                EventHandler handler5 = new EventHandler(this.Set_Pic_Nothing_MouseLeave);
                if (this._pic_Close_2 != null)
                {
                    this._pic_Close_2.MouseUp -= handler;
                    this._pic_Close_2.MouseEnter -= handler2;
                    this._pic_Close_2.MouseDown -= handler3;
                    this._pic_Close_2.Click -= handler4;
                    this._pic_Close_2.MouseLeave -= handler5;
                }
                this._pic_Close_2 = value;
                if (this._pic_Close_2 != null)
                {
                    this._pic_Close_2.MouseUp += handler;
                    this._pic_Close_2.MouseEnter += handler2;
                    this._pic_Close_2.MouseDown += handler3;
                    this._pic_Close_2.Click += handler4;
                    this._pic_Close_2.MouseLeave += handler5;
                }
            }
        }

        internal virtual PictureBox pic_Test
        {
            get
            {
                return this._pic_Test;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler handler = new MouseEventHandler(this.Set_Pic_bk);
                EventHandler handler2 = new EventHandler(this.Set_Pic_Nothing_MouseEnter);
                EventHandler handler3 = new EventHandler(this.pic_Test_Click);
                MouseEventHandler handler4 = new MouseEventHandler(this.Set_Pic_Nothing);
                EventHandler handler5 = new EventHandler(this.Set_Pic_Nothing_MouseLeave);
                if (this._pic_Test != null)
                {
                    this._pic_Test.MouseUp -= handler;
                    this._pic_Test.MouseEnter -= handler2;
                    this._pic_Test.Click -= handler3;
                    this._pic_Test.MouseDown -= handler4;
                    this._pic_Test.MouseLeave -= handler5;
                }
                this._pic_Test = value;
                if (this._pic_Test != null)
                {
                    this._pic_Test.MouseUp += handler;
                    this._pic_Test.MouseEnter += handler2;
                    this._pic_Test.Click += handler3;
                    this._pic_Test.MouseDown += handler4;
                    this._pic_Test.MouseLeave += handler5;
                }
            }
        }

        internal virtual PictureBox pic_Close_1
        {
            get
            {
                return this._pic_Close_1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler handler = new MouseEventHandler(this.Set_Pic_bk);
                EventHandler handler2 = new EventHandler(this.Set_Pic_Nothing_MouseEnter);
                MouseEventHandler handler3 = new MouseEventHandler(this.Set_Pic_Nothing);
                EventHandler handler4 = new EventHandler(this.pic_Close_1_Click);
                EventHandler handler5 = new EventHandler(this.Set_Pic_Nothing_MouseLeave);
                if (this._pic_Close_1 != null)
                {
                    this._pic_Close_1.MouseUp -= handler;
                    this._pic_Close_1.MouseEnter -= handler2;
                    this._pic_Close_1.MouseDown -= handler3;
                    this._pic_Close_1.Click -= handler4;
                    this._pic_Close_1.MouseLeave -= handler5;
                }
                this._pic_Close_1 = value;
                if (this._pic_Close_1 != null)
                {
                    this._pic_Close_1.MouseUp += handler;
                    this._pic_Close_1.MouseEnter += handler2;
                    this._pic_Close_1.MouseDown += handler3;
                    this._pic_Close_1.Click += handler4;
                    this._pic_Close_1.MouseLeave += handler5;
                }
            }
        }

        internal virtual Meters.Meters Meters8
        {
            get
            {
                return this._Meters8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Meters8 = value;
            }
        }

        internal virtual Meters.Meters Meters9
        {
            get
            {
                return this._Meters9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Meters9 = value;
            }
        }

        internal virtual Meters.Meters Meters_S2_Uc
        {
            get
            {
                return this._Meters_S2_Uc;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Meters_S2_Uc = value;
            }
        }

        internal virtual Meters.Meters Meters_S2_Ubc
        {
            get
            {
                return this._Meters_S2_Ubc;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Meters_S2_Ubc = value;
            }
        }

        internal virtual Meters.Meters Meters_S2_Uab
        {
            get
            {
                return this._Meters_S2_Uab;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Meters_S2_Uab = value;
            }
        }

        internal virtual Meters.Meters Meters_S2_Ub
        {
            get
            {
                return this._Meters_S2_Ub;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Meters_S2_Ub = value;
            }
        }

        internal virtual Meters.Meters Meters_S2_Ua
        {
            get
            {
                return this._Meters_S2_Ua;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Meters_S2_Ua = value;
            }
        }

        internal virtual Meters.Meters Meters_S1_Uca
        {
            get
            {
                return this._Meters_S1_Uca;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Meters_S1_Uca = value;
            }
        }

        internal virtual Meters.Meters Meters_S1_Hz
        {
            get
            {
                return this._Meters_S1_Hz;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Meters_S1_Hz = value;
            }
        }

        internal virtual Meters.Meters Meters_S1_Uc
        {
            get
            {
                return this._Meters_S1_Uc;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Meters_S1_Uc = value;
            }
        }

        internal virtual Meters.Meters Meters_S1_Ubc
        {
            get
            {
                return this._Meters_S1_Ubc;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Meters_S1_Ubc = value;
            }
        }

        internal virtual Meters.Meters Meters_S1_Uab
        {
            get
            {
                return this._Meters_S1_Uab;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Meters_S1_Uab = value;
            }
        }

        internal virtual Meters.Meters Meters_S1_Ub
        {
            get
            {
                return this._Meters_S1_Ub;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Meters_S1_Ub = value;
            }
        }

        internal virtual Meters.Meters Meters_S1_Ua
        {
            get
            {
                return this._Meters_S1_Ua;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Meters_S1_Ua = value;
            }
        }

        internal virtual PictureBox pic_Led1
        {
            get
            {
                return this._pic_Led1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._pic_Led1 = value;
            }
        }

        internal virtual PictureBox pic_ON1
        {
            get
            {
                return this._pic_ON1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._pic_ON1 = value;
            }
        }

        internal virtual PictureBox pic_Alarm
        {
            get
            {
                return this._pic_Alarm;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._pic_Alarm = value;
            }
        }

        internal virtual PictureBox pic_Led2
        {
            get
            {
                return this._pic_Led2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._pic_Led2 = value;
            }
        }

        internal virtual PictureBox pic_ON2
        {
            get
            {
                return this._pic_ON2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._pic_ON2 = value;
            }
        }

        internal virtual PictureBox pic_Led_Test
        {
            get
            {
                return this._pic_Led_Test;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._pic_Led_Test = value;
            }
        }

        internal virtual PictureBox pic_Led_Auto
        {
            get
            {
                return this._pic_Led_Auto;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._pic_Led_Auto = value;
            }
        }

        internal virtual Meters.Meters Meters_S2_CloseVolt
        {
            get
            {
                return this._Meters_S2_CloseVolt;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Meters_S2_CloseVolt = value;
            }
        }

        internal virtual Meters.Meters Meters_S1_CloseVolt
        {
            get
            {
                return this._Meters_S1_CloseVolt;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Meters_S1_CloseVolt = value;
            }
        }

        internal virtual Panel Panel10
        {
            get
            {
                return this._Panel10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Panel10 = value;
            }
        }

        internal virtual Label Label9
        {
            get
            {
                return this._Label9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label9 = value;
            }
        }

        internal virtual Label Label53
        {
            get
            {
                return this._Label53;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label53 = value;
            }
        }

        internal virtual Label Label54
        {
            get
            {
                return this._Label54;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label54 = value;
            }
        }

        internal virtual Label Label58
        {
            get
            {
                return this._Label58;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label58 = value;
            }
        }

        internal virtual Label Label66
        {
            get
            {
                return this._Label66;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label66 = value;
            }
        }

        internal virtual Label Label77
        {
            get
            {
                return this._Label77;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label77 = value;
            }
        }

        internal virtual Meters.Meters Meters_S2_Uca
        {
            get
            {
                return this._Meters_S2_Uca;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Meters_S2_Uca = value;
            }
        }

        internal virtual Meters.Meters Meters_S2_Hz
        {
            get
            {
                return this._Meters_S2_Hz;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Meters_S2_Hz = value;
            }
        }

        internal virtual Label Label4
        {
            get
            {
                return this._Label4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label4 = value;
            }
        }

        internal virtual PictureBox pic_Right_red
        {
            get
            {
                return this._pic_Right_red;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._pic_Right_red = value;
            }
        }

        internal virtual PictureBox pic_Left_red
        {
            get
            {
                return this._pic_Left_red;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._pic_Left_red = value;
            }
        }

        internal virtual Label Label35
        {
            get
            {
                return this._Label35;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label35 = value;
            }
        }

        internal virtual Panel Panel2
        {
            get
            {
                return this._Panel2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Panel2 = value;
            }
        }

        internal virtual Label Lbl_Value_Uc1
        {
            get
            {
                return this._Lbl_Value_Uc1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.lbl_Status_ATS_Click);
                if (this._Lbl_Value_Uc1 != null)
                {
                    this._Lbl_Value_Uc1.Click -= handler;
                }
                this._Lbl_Value_Uc1 = value;
                if (this._Lbl_Value_Uc1 != null)
                {
                    this._Lbl_Value_Uc1.Click += handler;
                }
            }
        }

        internal virtual Label Lbl_View_Uc1
        {
            get
            {
                return this._Lbl_View_Uc1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Lbl_View_Uc1 = value;
            }
        }

        internal virtual Label Lbl_View_Ub1
        {
            get
            {
                return this._Lbl_View_Ub1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Lbl_View_Ub1 = value;
            }
        }

        internal virtual Label Lbl_View_Ua1
        {
            get
            {
                return this._Lbl_View_Ua1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Lbl_View_Ua1 = value;
            }
        }

        internal virtual Label Label15
        {
            get
            {
                return this._Label15;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label15 = value;
            }
        }

        internal virtual Label Lbl_Value_Ua1
        {
            get
            {
                return this._Lbl_Value_Ua1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.lbl_Status_ATS_Click);
                if (this._Lbl_Value_Ua1 != null)
                {
                    this._Lbl_Value_Ua1.Click -= handler;
                }
                this._Lbl_Value_Ua1 = value;
                if (this._Lbl_Value_Ua1 != null)
                {
                    this._Lbl_Value_Ua1.Click += handler;
                }
            }
        }

        internal virtual Label Lbl_Value_Ub1
        {
            get
            {
                return this._Lbl_Value_Ub1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.lbl_Status_ATS_Click);
                if (this._Lbl_Value_Ub1 != null)
                {
                    this._Lbl_Value_Ub1.Click -= handler;
                }
                this._Lbl_Value_Ub1 = value;
                if (this._Lbl_Value_Ub1 != null)
                {
                    this._Lbl_Value_Ub1.Click += handler;
                }
            }
        }

        internal virtual Label Lbl_Value_Ua2
        {
            get
            {
                return this._Lbl_Value_Ua2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.lbl_Status_ATS_Click);
                if (this._Lbl_Value_Ua2 != null)
                {
                    this._Lbl_Value_Ua2.Click -= handler;
                }
                this._Lbl_Value_Ua2 = value;
                if (this._Lbl_Value_Ua2 != null)
                {
                    this._Lbl_Value_Ua2.Click += handler;
                }
            }
        }

        internal virtual Label Lbl_Value_Ub2
        {
            get
            {
                return this._Lbl_Value_Ub2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.lbl_Status_ATS_Click);
                if (this._Lbl_Value_Ub2 != null)
                {
                    this._Lbl_Value_Ub2.Click -= handler;
                }
                this._Lbl_Value_Ub2 = value;
                if (this._Lbl_Value_Ub2 != null)
                {
                    this._Lbl_Value_Ub2.Click += handler;
                }
            }
        }

        internal virtual Label Lbl_Value_Uc2
        {
            get
            {
                return this._Lbl_Value_Uc2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.lbl_Status_ATS_Click);
                if (this._Lbl_Value_Uc2 != null)
                {
                    this._Lbl_Value_Uc2.Click -= handler;
                }
                this._Lbl_Value_Uc2 = value;
                if (this._Lbl_Value_Uc2 != null)
                {
                    this._Lbl_Value_Uc2.Click += handler;
                }
            }
        }

        internal virtual Label Lbl_View_Uc2
        {
            get
            {
                return this._Lbl_View_Uc2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Lbl_View_Uc2 = value;
            }
        }

        internal virtual Label Lbl_View_Ub2
        {
            get
            {
                return this._Lbl_View_Ub2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Lbl_View_Ub2 = value;
            }
        }

        internal virtual Label Lbl_View_Ua2
        {
            get
            {
                return this._Lbl_View_Ua2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Lbl_View_Ua2 = value;
            }
        }

        internal virtual Label Label2
        {
            get
            {
                return this._Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label2 = value;
            }
        }

        internal virtual Label Label1
        {
            get
            {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }

        internal virtual Label Label32
        {
            get
            {
                return this._Label32;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label32 = value;
            }
        }

        internal virtual Label Label31
        {
            get
            {
                return this._Label31;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label31 = value;
            }
        }

        internal virtual Label Label30
        {
            get
            {
                return this._Label30;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label30 = value;
            }
        }

        internal virtual PictureBox pic_OpenOutput
        {
            get
            {
                return this._pic_OpenOutput;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._pic_OpenOutput = value;
            }
        }

        internal virtual PictureBox pic_Output_S2
        {
            get
            {
                return this._pic_Output_S2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._pic_Output_S2 = value;
            }
        }

        internal virtual PictureBox pic_Output_S1
        {
            get
            {
                return this._pic_Output_S1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._pic_Output_S1 = value;
            }
        }

        internal virtual PictureBox Pic_Input_S2
        {
            get
            {
                return this._Pic_Input_S2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Pic_Input_S2 = value;
            }
        }

        internal virtual PictureBox Pic_Input_S1
        {
            get
            {
                return this._Pic_Input_S1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Pic_Input_S1 = value;
            }
        }

        internal virtual Label Label36
        {
            get
            {
                return this._Label36;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label36 = value;
            }
        }

        internal virtual PictureBox Pic_QZFD
        {
            get
            {
                return this._Pic_QZFD;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Pic_QZFD = value;
            }
        }

        internal virtual Label Label37
        {
            get
            {
                return this._Label37;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label37 = value;
            }
        }

        internal virtual PictureBox pic_Open
        {
            get
            {
                return this._pic_Open;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler handler = new MouseEventHandler(this.Set_Pic_bk);
                EventHandler handler2 = new EventHandler(this.Set_Pic_Nothing_MouseEnter);
                MouseEventHandler handler3 = new MouseEventHandler(this.Set_Pic_Nothing);
                EventHandler handler4 = new EventHandler(this.pic_Open_Click);
                EventHandler handler5 = new EventHandler(this.Set_Pic_Nothing_MouseLeave);
                if (this._pic_Open != null)
                {
                    this._pic_Open.MouseUp -= handler;
                    this._pic_Open.MouseEnter -= handler2;
                    this._pic_Open.MouseDown -= handler3;
                    this._pic_Open.Click -= handler4;
                    this._pic_Open.MouseLeave -= handler5;
                }
                this._pic_Open = value;
                if (this._pic_Open != null)
                {
                    this._pic_Open.MouseUp += handler;
                    this._pic_Open.MouseEnter += handler2;
                    this._pic_Open.MouseDown += handler3;
                    this._pic_Open.Click += handler4;
                    this._pic_Open.MouseLeave += handler5;
                }
            }
        }

        internal virtual Label Lbl_LONO
        {
            get
            {
                return this._Lbl_LONO;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Lbl_LONO = value;
            }
        }

        internal virtual PictureBox pic_S2_Main
        {
            get
            {
                return this._pic_S2_Main;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._pic_S2_Main = value;
            }
        }

        internal virtual PictureBox pic_S1_Main
        {
            get
            {
                return this._pic_S1_Main;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._pic_S1_Main = value;
            }
        }

        internal virtual Panel Panel4
        {
            get
            {
                return this._Panel4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Panel4 = value;
            }
        }

        internal virtual PictureBox PictureBox12
        {
            get
            {
                return this._PictureBox12;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._PictureBox12 = value;
            }
        }

        internal virtual PictureBox PictureBox2
        {
            get
            {
                return this._PictureBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._PictureBox2 = value;
            }
        }

        internal virtual PictureBox PictureBox13
        {
            get
            {
                return this._PictureBox13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._PictureBox13 = value;
            }
        }

        internal virtual PictureBox pic_UnderVolt2
        {
            get
            {
                return this._pic_UnderVolt2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._pic_UnderVolt2 = value;
            }
        }

        internal virtual PictureBox PictureBox15
        {
            get
            {
                return this._PictureBox15;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._PictureBox15 = value;
            }
        }

        internal virtual PictureBox pic_OverVolt2
        {
            get
            {
                return this._pic_OverVolt2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._pic_OverVolt2 = value;
            }
        }

        internal virtual Panel Panel3
        {
            get
            {
                return this._Panel3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Panel3 = value;
            }
        }

        internal virtual PictureBox pic_UnderVolt1
        {
            get
            {
                return this._pic_UnderVolt1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._pic_UnderVolt1 = value;
            }
        }

        internal virtual PictureBox PictureBox6
        {
            get
            {
                return this._PictureBox6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._PictureBox6 = value;
            }
        }

        internal virtual PictureBox PictureBox1
        {
            get
            {
                return this._PictureBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._PictureBox1 = value;
            }
        }

        internal virtual PictureBox PictureBox5
        {
            get
            {
                return this._PictureBox5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._PictureBox5 = value;
            }
        }

        internal virtual PictureBox PictureBox3
        {
            get
            {
                return this._PictureBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._PictureBox3 = value;
            }
        }

        internal virtual PictureBox pic_OverVolt1
        {
            get
            {
                return this._pic_OverVolt1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._pic_OverVolt1 = value;
            }
        }

        internal virtual Label Label39
        {
            get
            {
                return this._Label39;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label39 = value;
            }
        }

        internal virtual Label Label52
        {
            get
            {
                return this._Label52;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label52 = value;
            }
        }

        internal virtual Label Label13
        {
            get
            {
                return this._Label13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label13 = value;
            }
        }

        internal virtual Label Label27
        {
            get
            {
                return this._Label27;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label27 = value;
            }
        }

        internal virtual Label Label38
        {
            get
            {
                return this._Label38;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label38 = value;
            }
        }

        internal virtual Label Label51
        {
            get
            {
                return this._Label51;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label51 = value;
            }
        }

        internal virtual Label Label29
        {
            get
            {
                return this._Label29;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label29 = value;
            }
        }

        internal virtual Label Label14
        {
            get
            {
                return this._Label14;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label14 = value;
            }
        }

        internal virtual Label Label6
        {
            get
            {
                return this._Label6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label6 = value;
            }
        }

        internal virtual Label Label16
        {
            get
            {
                return this._Label16;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label16 = value;
            }
        }

        internal virtual Label Label26
        {
            get
            {
                return this._Label26;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label26 = value;
            }
        }

        internal virtual Label Label28
        {
            get
            {
                return this._Label28;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label28 = value;
            }
        }

        internal virtual Label Label34
        {
            get
            {
                return this._Label34;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label34 = value;
            }
        }

        internal virtual Label Label33
        {
            get
            {
                return this._Label33;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label33 = value;
            }
        }

        internal virtual Label Label5
        {
            get
            {
                return this._Label5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label5 = value;
            }
        }

        internal virtual Label Label3
        {
            get
            {
                return this._Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label3 = value;
            }
        }
    }
}
