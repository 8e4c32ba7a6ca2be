/*
 * Evaluates six fitted polynomials of absolute temperature for a fluid picked from a drop-down
 * list, and shows the results in read-only boxes. Five boxes carry unit labels W/m K, Kg/m^3, J/Kg
 * K, Pa sec and m^2/sec, and one value has no unit. On load, data_input fills the per-row
 * coefficient and range tables, and the list is filled from the row names. A button click runs
 * input_check, which parses the Celsius text, stores it in kelvin in the shared temp field and
 * sets input_error; only then do the cal_ methods read temp and output_check format each value.
 * The demo_state string picks the number format, the title suffix and which link labels appear.
 */
#pragma warning disable 1591

namespace 速調_熱伝導率_v._1._1
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// Designer-style form. Each control field is reached through a property of the same name, and
    /// for the button, the list and the three link labels that property's setter attaches the event
    /// handler, so assigning the property in InitializeComponent is what wires those events.
    /// </summary>
    [DesignerGenerated]
    public class Form1 : Form
    {
        /// <summary>
        /// Container checked by Dispose; no code in this class assigns it, so it stays null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Backing field for msw, the read-only multi-line message box. Like every field marked
        /// this way, it is read and written through its property so that any handler wiring in the
        /// setter runs.
        /// </summary>
        [AccessedThroughProperty("msw")]
        private TextBox _msw;
        [AccessedThroughProperty("free_consulting")]
        private LinkLabel _free_consulting;
        [AccessedThroughProperty("buy")]
        private LinkLabel _buy;
        [AccessedThroughProperty("inquiry")]
        private LinkLabel _inquiry;
        [AccessedThroughProperty("investigate")]
        private Button _investigate;
        [AccessedThroughProperty("kitai_ekitai_list")]
        private ComboBox _kitai_ekitai_list;
        [AccessedThroughProperty("temp_box")]
        private TextBox _temp_box;
        [AccessedThroughProperty("ramda_box")]
        private TextBox _ramda_box;
        [AccessedThroughProperty("unit_ramda")]
        private ComboBox _unit_ramda;
        [AccessedThroughProperty("roh_box")]
        private TextBox _roh_box;
        [AccessedThroughProperty("unit_roh")]
        private ComboBox _unit_roh;
        [AccessedThroughProperty("unit_Cp")]
        private ComboBox _unit_Cp;
        [AccessedThroughProperty("Cp_box")]
        private TextBox _Cp_box;
        [AccessedThroughProperty("unit_muu")]
        private ComboBox _unit_muu;
        [AccessedThroughProperty("muu_box")]
        private TextBox _muu_box;
        [AccessedThroughProperty("unit_nuu")]
        private ComboBox _unit_nuu;
        [AccessedThroughProperty("nuu_box")]
        private TextBox _nuu_box;
        [AccessedThroughProperty("Pr_box")]
        private TextBox _Pr_box;
        /// <summary>
        /// The constructor sets "vector"; that value and "mysite" both select the trial number
        /// format, the title suffix and the visible link labels.
        /// </summary>
        private string demo_state;
        /// <summary>
        /// Number of fluid rows that data_input fills and Form1_Load lists (3, rows 0 to 2). The
        /// tables are allocated with one row more, and only rows 0 to num_kitai_ekitai - 1 are
        /// reachable through the list.
        /// </summary>
        private int num_kitai_ekitai;
        /// <summary>
        /// Set by input_check and read by investigate_Click; true means temp could not be parsed or
        /// lies outside the selected row's conductivity range, and no output box is written.
        /// </summary>
        private bool input_error;
        /// <summary>
        /// Loop counter used by Form1_Load; the cal_ methods take a parameter of the same name that
        /// shadows it.
        /// </summary>
        private int i;
        /// <summary>
        /// Temperature in kelvin once input_check has converted the typed Celsius value. Every cal_
        /// method reads this field rather than a parameter, so input_check must run before them.
        /// </summary>
        private float temp;
        /// <summary>
        /// Raw results of the last evaluation, stored by investigate_Click before output_check
        /// turns them into text.
        /// </summary>
        private float ramda;
        private float roh;
        private float Cp;
        private float nuu;
        private float muu;
        private float Pr;
        private string refference;
        /// <summary>
        /// Display names of the fluids; the same index is the row in every table below and the
        /// list's SelectedIndex.
        /// </summary>
        private string[] kitai_ekitai;
        /// <summary>
        /// Coefficients per row: column k multiplies temp raised to the power k, for k from 0 to 6.
        /// The other five *_coeficient arrays use this same layout.
        /// </summary>
        private float[,] ramda_coeficient;
        /// <summary>
        /// Valid range per row in kelvin, column 0 the lower bound and column 1 the upper bound.
        /// This table alone drives the range check in input_check and the range message in
        /// kitai_ekitai_list_SelectedIndexChanged.
        /// </summary>
        private float[,] ramda_temp_limit;
        /// <summary>
        /// Fit-quality value per row, filled by data_input next to the coefficients.
        /// </summary>
        private float[] ramda_R2;
        private float[,] roh_coeficient;
        /// <summary>
        /// Upper bounds in this and the other non-conductivity limit arrays decide in
        /// investigate_Click whether a box is filled or left empty; their lower bounds are not
        /// read.
        /// </summary>
        private float[,] roh_temp_limit;
        private float[] roh_R2;
        private float[,] Cp_coeficient;
        private float[,] Cp_temp_limit;
        private float[] Cp_R2;
        private float[,] muu_coeficient;
        private float[,] muu_temp_limit;
        private float[] muu_R2;
        private float[,] nuu_coeficient;
        private float[,] nuu_temp_limit;
        private float[] nuu_R2;
        private float[,] Pr_coeficient;
        private float[,] Pr_temp_limit;
        private float[] Pr_R2;

        /// <summary>
        /// Allocates every table from num_kitai_ekitai before building the controls; the table
        /// contents come later, from data_input in Form1_Load.
        /// </summary>
        public Form1()
        {
            // Form1_Load has no property setter to attach it, so it is wired here by hand.
            this.Load += new EventHandler(this.Form1_Load);
            // With this value output_check uses a one-digit mantissa, and Form1_Load marks the
            // title as a trial and shows the inquiry and buy labels.
            this.demo_state = "vector";
            // Must match the number of rows data_input fills; the list loop in Form1_Load runs
            // from 0 to this value minus 1.
            this.num_kitai_ekitai = 3;
            this.input_error = false;
            // Each array gets num_kitai_ekitai + 1 rows. Coefficient arrays have 7 columns for
            // powers 0 to 6, and limit arrays have 3 columns, of which data_input writes columns 0
            // and 1.
            this.kitai_ekitai = new string[this.num_kitai_ekitai + 1];
            this.ramda_coeficient = new float[this.num_kitai_ekitai + 1, 7];
            this.ramda_temp_limit = new float[this.num_kitai_ekitai + 1, 3];
            this.ramda_R2 = new float[this.num_kitai_ekitai + 1];
            this.roh_coeficient = new float[this.num_kitai_ekitai + 1, 7];
            this.roh_temp_limit = new float[this.num_kitai_ekitai + 1, 3];
            this.roh_R2 = new float[this.num_kitai_ekitai + 1];
            this.Cp_coeficient = new float[this.num_kitai_ekitai + 1, 7];
            this.Cp_temp_limit = new float[this.num_kitai_ekitai + 1, 3];
            this.Cp_R2 = new float[this.num_kitai_ekitai + 1];
            this.muu_coeficient = new float[this.num_kitai_ekitai + 1, 7];
            this.muu_temp_limit = new float[this.num_kitai_ekitai + 1, 3];
            this.muu_R2 = new float[this.num_kitai_ekitai + 1];
            this.nuu_coeficient = new float[this.num_kitai_ekitai + 1, 7];
            this.nuu_temp_limit = new float[this.num_kitai_ekitai + 1, 3];
            this.nuu_R2 = new float[this.num_kitai_ekitai + 1];
            this.Pr_coeficient = new float[this.num_kitai_ekitai + 1, 7];
            this.Pr_temp_limit = new float[this.num_kitai_ekitai + 1, 3];
            this.Pr_R2 = new float[this.num_kitai_ekitai + 1];
            // Runs after the tables exist. The property setters it triggers attach
            // investigate_Click, the list's SelectedIndexChanged handler and the three LinkClicked
            // handlers.
            this.InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // Disposes the container only when one was assigned, then lets the base form dispose
            // its controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places every control. Each assignment such as this.investigate = new
        /// Button() passes through the property setter, so handlers are attached as the controls
        /// are created. Each unit list gets one fixed item, which Form1_Load selects. The three
        /// link labels start hidden, and the result boxes are read-only. Equal minimum and maximum
        /// sizes keep the window at 500 by 500. The background image and icon come from the form's
        /// resource file.
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(Form1));
            this.msw = new TextBox();
            this.free_consulting = new LinkLabel();
            this.buy = new LinkLabel();
            this.inquiry = new LinkLabel();
            this.investigate = new Button();
            this.kitai_ekitai_list = new ComboBox();
            this.temp_box = new TextBox();
            this.ramda_box = new TextBox();
            this.unit_ramda = new ComboBox();
            this.roh_box = new TextBox();
            this.unit_roh = new ComboBox();
            this.unit_Cp = new ComboBox();
            this.Cp_box = new TextBox();
            this.unit_muu = new ComboBox();
            this.muu_box = new TextBox();
            this.unit_nuu = new ComboBox();
            this.nuu_box = new TextBox();
            this.Pr_box = new TextBox();
            base.SuspendLayout();
            this.msw.BackColor = Color.Cyan;
            this.msw.Location = new Point(0x11, 0x141);
            this.msw.Multiline = true;
            this.msw.Name = "msw";
            this.msw.ReadOnly = true;
            this.msw.Size = new Size(0x160, 0x47);
            this.msw.TabIndex = 0x11;
            this.free_consulting.AutoSize = true;
            this.free_consulting.BackColor = SystemColors.Window;
            this.free_consulting.BorderStyle = BorderStyle.Fixed3D;
            this.free_consulting.LinkBehavior = LinkBehavior.HoverUnderline;
            this.free_consulting.Location = new Point(0x177, 0x144);
            this.free_consulting.Name = "free_consulting";
            this.free_consulting.Size = new Size(0x6f, 0x3e);
            this.free_consulting.TabIndex = 15;
            this.free_consulting.TabStop = true;
            this.free_consulting.Text = "「試用版」ユーザー様\r\n\r\n限定　無料技術相談\r\n\r\n実施中 !";
            this.free_consulting.Visible = false;
            this.buy.AutoSize = true;
            this.buy.BackColor = SystemColors.Window;
            this.buy.BorderStyle = BorderStyle.Fixed3D;
            this.buy.LinkBehavior = LinkBehavior.HoverUnderline;
            this.buy.Location = new Point(0xa7, 0x18b);
            this.buy.Name = "buy";
            this.buy.Size = new Size(0x48, 0x3e);
            this.buy.TabIndex = 0x10;
            this.buy.TabStop = true;
            this.buy.Text = "「製品版」を\r\n\r\nご希望の方は\r\n\r\nこちら。";
            this.buy.Visible = false;
            this.inquiry.AutoSize = true;
            this.inquiry.BackColor = SystemColors.Window;
            this.inquiry.BorderStyle = BorderStyle.Fixed3D;
            this.inquiry.LinkBehavior = LinkBehavior.HoverUnderline;
            this.inquiry.Location = new Point(0x11, 0x18b);
            this.inquiry.Name = "inquiry";
            this.inquiry.Size = new Size(0x90, 0x3e);
            this.inquiry.TabIndex = 14;
            this.inquiry.TabStop = true;
            this.inquiry.Text = "「こんな機能がほしい!」\r\n\r\n「こんな値も計算して欲しい!」\r\n\r\nと思った方は、クリック !!";
            this.inquiry.Visible = false;
            this.investigate.Font = new Font("MS UI Gothic", 15f);
            this.investigate.Location = new Point(0x11, 0xeb);
            this.investigate.Name = "investigate";
            this.investigate.Size = new Size(0x55, 0x25);
            this.investigate.TabIndex = 2;
            this.investigate.Text = "調べる";
            this.investigate.UseVisualStyleBackColor = true;
            this.kitai_ekitai_list.DropDownStyle = ComboBoxStyle.DropDownList;
            this.kitai_ekitai_list.FormattingEnabled = true;
            this.kitai_ekitai_list.Location = new Point(0x11, 0x4c);
            this.kitai_ekitai_list.Name = "kitai_ekitai_list";
            this.kitai_ekitai_list.Size = new Size(0x79, 20);
            this.kitai_ekitai_list.TabIndex = 0;
            this.temp_box.Font = new Font("MS UI Gothic", 15f, FontStyle.Bold, GraphicsUnit.Point, 0x80);
            this.temp_box.Location = new Point(0x11, 190);
            this.temp_box.Name = "temp_box";
            this.temp_box.Size = new Size(0x55, 0x1b);
            this.temp_box.TabIndex = 1;
            this.temp_box.TextAlign = HorizontalAlignment.Center;
            this.ramda_box.BackColor = Color.FromArgb(0xc0, 0xff, 0xff);
            this.ramda_box.Font = new Font("MS UI Gothic", 15f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.ramda_box.Location = new Point(0x11c, 0x29);
            this.ramda_box.Name = "ramda_box";
            this.ramda_box.ReadOnly = true;
            this.ramda_box.Size = new Size(100, 0x1b);
            this.ramda_box.TabIndex = 3;
            this.unit_ramda.BackColor = Color.White;
            this.unit_ramda.DropDownStyle = ComboBoxStyle.DropDownList;
            this.unit_ramda.FormattingEnabled = true;
            this.unit_ramda.Items.AddRange(new object[] { "(Ｗ/ｍ K)" });
            this.unit_ramda.Location = new Point(0x184, 0x29);
            this.unit_ramda.Name = "unit_ramda";
            this.unit_ramda.Size = new Size(80, 20);
            this.unit_ramda.TabIndex = 4;
            this.roh_box.BackColor = Color.FromArgb(0xc0, 0xff, 0xff);
            this.roh_box.Font = new Font("MS UI Gothic", 15f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.roh_box.Location = new Point(0x11c, 80);
            this.roh_box.Name = "roh_box";
            this.roh_box.ReadOnly = true;
            this.roh_box.Size = new Size(100, 0x1b);
            this.roh_box.TabIndex = 5;
            this.unit_roh.BackColor = Color.White;
            this.unit_roh.DropDownStyle = ComboBoxStyle.DropDownList;
            this.unit_roh.FormattingEnabled = true;
            this.unit_roh.Items.AddRange(new object[] { "(Kg/ｍ^3)" });
            this.unit_roh.Location = new Point(0x184, 80);
            this.unit_roh.Name = "unit_roh";
            this.unit_roh.Size = new Size(80, 20);
            this.unit_roh.TabIndex = 6;
            this.unit_Cp.BackColor = Color.White;
            this.unit_Cp.DropDownStyle = ComboBoxStyle.DropDownList;
            this.unit_Cp.FormattingEnabled = true;
            this.unit_Cp.Items.AddRange(new object[] { "(J/Kg K)" });
            this.unit_Cp.Location = new Point(0x184, 0x76);
            this.unit_Cp.Name = "unit_Cp";
            this.unit_Cp.Size = new Size(80, 20);
            this.unit_Cp.TabIndex = 8;
            this.Cp_box.BackColor = Color.FromArgb(0xc0, 0xff, 0xff);
            this.Cp_box.Font = new Font("MS UI Gothic", 15f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.Cp_box.Location = new Point(0x11c, 0x76);
            this.Cp_box.Name = "Cp_box";
            this.Cp_box.ReadOnly = true;
            this.Cp_box.Size = new Size(100, 0x1b);
            this.Cp_box.TabIndex = 7;
            this.unit_muu.BackColor = Color.White;
            this.unit_muu.DropDownStyle = ComboBoxStyle.DropDownList;
            this.unit_muu.FormattingEnabled = true;
            this.unit_muu.Items.AddRange(new object[] { "(Pa sec)" });
            this.unit_muu.Location = new Point(0x184, 0x9d);
            this.unit_muu.Name = "unit_muu";
            this.unit_muu.Size = new Size(80, 20);
            this.unit_muu.TabIndex = 10;
            this.muu_box.BackColor = Color.FromArgb(0xc0, 0xff, 0xff);
            this.muu_box.Font = new Font("MS UI Gothic", 15f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.muu_box.Location = new Point(0x11c, 0x9d);
            this.muu_box.Name = "muu_box";
            this.muu_box.ReadOnly = true;
            this.muu_box.Size = new Size(100, 0x1b);
            this.muu_box.TabIndex = 9;
            this.unit_nuu.BackColor = Color.White;
            this.unit_nuu.DropDownStyle = ComboBoxStyle.DropDownList;
            this.unit_nuu.FormattingEnabled = true;
            this.unit_nuu.Items.AddRange(new object[] { "(m^2 /sec)" });
            this.unit_nuu.Location = new Point(0x184, 0xc2);
            this.unit_nuu.Name = "unit_nuu";
            this.unit_nuu.Size = new Size(80, 20);
            this.unit_nuu.TabIndex = 12;
            this.nuu_box.BackColor = Color.FromArgb(0xc0, 0xff, 0xff);
            this.nuu_box.Font = new Font("MS UI Gothic", 15f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.nuu_box.Location = new Point(0x11c, 0xc2);
            this.nuu_box.Name = "nuu_box";
            this.nuu_box.ReadOnly = true;
            this.nuu_box.Size = new Size(100, 0x1b);
            this.nuu_box.TabIndex = 11;
            this.Pr_box.BackColor = Color.FromArgb(0xc0, 0xff, 0xff);
            this.Pr_box.Font = new Font("MS UI Gothic", 15f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.Pr_box.Location = new Point(0x11c, 0xe8);
            this.Pr_box.Name = "Pr_box";
            this.Pr_box.ReadOnly = true;
            this.Pr_box.Size = new Size(100, 0x1b);
            this.Pr_box.TabIndex = 13;
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = (Image)manager.GetObject("$this.BackgroundImage");
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.ClientSize = new Size(0x1ec, 0x1d2);
            this.Controls.Add(this.Pr_box);
            this.Controls.Add(this.unit_nuu);
            this.Controls.Add(this.nuu_box);
            this.Controls.Add(this.unit_muu);
            this.Controls.Add(this.muu_box);
            this.Controls.Add(this.unit_Cp);
            this.Controls.Add(this.Cp_box);
            this.Controls.Add(this.unit_roh);
            this.Controls.Add(this.roh_box);
            this.Controls.Add(this.unit_ramda);
            this.Controls.Add(this.ramda_box);
            this.Controls.Add(this.temp_box);
            this.Controls.Add(this.kitai_ekitai_list);
            this.Controls.Add(this.investigate);
            this.Controls.Add(this.inquiry);
            this.Controls.Add(this.free_consulting);
            this.Controls.Add(this.buy);
            this.Controls.Add(this.msw);
            this.Icon = (Icon)manager.GetObject("$this.Icon");
            this.MaximumSize = new Size(500, 500);
            this.MinimumSize = new Size(500, 500);
            this.Name = "Form1";
            this.Text = "速調 熱伝導率 v.1.1";
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Evaluates c0 + c1·T + c2·T^2 + … + c6·T^6 for row i, with T the kelvin temp field.
        /// Math.Pow works in double, so the sum is double and is narrowed to float at the end. Rows
        /// 0 and 2 store 0 in c6, so their fits are effectively fifth degree.
        /// </summary>
        private float cal_Cp(int i)
        {
            return (float)(this.Cp_coeficient[i, 0] + (this.Cp_coeficient[i, 1] * this.temp) + (this.Cp_coeficient[i, 2] * Math.Pow(this.temp, 2.0)) + (this.Cp_coeficient[i, 3] * Math.Pow(this.temp, 3.0)) + (this.Cp_coeficient[i, 4] * Math.Pow(this.temp, 4.0)) + (this.Cp_coeficient[i, 5] * Math.Pow(this.temp, 5.0)) + (this.Cp_coeficient[i, 6] * Math.Pow(this.temp, 6.0)));
        }

        /// <summary>
        /// Same polynomial form over muu_coeficient. The result is not clamped: on row 2 the input
        /// check allows up to 600 K, so this still runs above 420 K, and investigate_Click then
        /// leaves muu_box empty instead of showing the value.
        /// </summary>
        private float cal_muu(int i)
        {
            return (float)(this.muu_coeficient[i, 0] + (this.muu_coeficient[i, 1] * this.temp) + (this.muu_coeficient[i, 2] * Math.Pow(this.temp, 2.0)) + (this.muu_coeficient[i, 3] * Math.Pow(this.temp, 3.0)) + (this.muu_coeficient[i, 4] * Math.Pow(this.temp, 4.0)) + (this.muu_coeficient[i, 5] * Math.Pow(this.temp, 5.0)) + (this.muu_coeficient[i, 6] * Math.Pow(this.temp, 6.0)));
        }

        /// <summary>
        /// Parameter i shadows the field i, so calls from investigate_Click pass the list's
        /// SelectedIndex without disturbing the loop counter used in Form1_Load.
        /// </summary>
        private float cal_nuu(int i)
        {
            return (float)(this.nuu_coeficient[i, 0] + (this.nuu_coeficient[i, 1] * this.temp) + (this.nuu_coeficient[i, 2] * Math.Pow(this.temp, 2.0)) + (this.nuu_coeficient[i, 3] * Math.Pow(this.temp, 3.0)) + (this.nuu_coeficient[i, 4] * Math.Pow(this.temp, 4.0)) + (this.nuu_coeficient[i, 5] * Math.Pow(this.temp, 5.0)) + (this.nuu_coeficient[i, 6] * Math.Pow(this.temp, 6.0)));
        }

        /// <summary>
        /// Gives the unitless value with the same seven-term polynomial. The list uses the
        /// DropDownList style and Form1_Load selects index 0, so SelectedIndex is a valid row
        /// whenever this is called.
        /// </summary>
        private float cal_Pr(int i)
        {
            return (float)(this.Pr_coeficient[i, 0] + (this.Pr_coeficient[i, 1] * this.temp) + (this.Pr_coeficient[i, 2] * Math.Pow(this.temp, 2.0)) + (this.Pr_coeficient[i, 3] * Math.Pow(this.temp, 3.0)) + (this.Pr_coeficient[i, 4] * Math.Pow(this.temp, 4.0)) + (this.Pr_coeficient[i, 5] * Math.Pow(this.temp, 5.0)) + (this.Pr_coeficient[i, 6] * Math.Pow(this.temp, 6.0)));
        }

        /// <summary>
        /// Evaluates the conductivity fit, the only fit whose range input_check enforces. Example
        /// for row 2 at T = 300 K: -0.03636 + 0.15845 - 0.18013 + 0.11759 - 0.03836 + 0.00496 gives
        /// about 0.0261, which output_check shows as "3e-02" in the trial states.
        /// </summary>
        private float cal_ramda(int i)
        {
            return (float)(this.ramda_coeficient[i, 0] + (this.ramda_coeficient[i, 1] * this.temp) + (this.ramda_coeficient[i, 2] * Math.Pow(this.temp, 2.0)) + (this.ramda_coeficient[i, 3] * Math.Pow(this.temp, 3.0)) + (this.ramda_coeficient[i, 4] * Math.Pow(this.temp, 4.0)) + (this.ramda_coeficient[i, 5] * Math.Pow(this.temp, 5.0)) + (this.ramda_coeficient[i, 6] * Math.Pow(this.temp, 6.0)));
        }

        /// <summary>
        /// Same form as cal_Ct; investigate_Click pairs this result with roh_temp_limit at the same
        /// row, so all tables must stay aligned row by row.
        /// </summary>
        private float cal_roh(int i)
        {
            return (float)(this.roh_coeficient[i, 0] + (this.roh_coeficient[i, 1] * this.temp) + (this.roh_coeficient[i, 2] * Math.Pow(this.temp, 2.0)) + (this.roh_coeficient[i, 3] * Math.Pow(this.temp, 3.0)) + (this.roh_coeficient[i, 4] * Math.Pow(this.temp, 4.0)) + (this.roh_coeficient[i, 5] * Math.Pow(this.temp, 5.0)) + (this.roh_coeficient[i, 6] * Math.Pow(this.temp, 6.0)));
        }

        /// <summary>
        /// Fills rows 0 to 2 of every table with literal fit data. For each row it stores a name,
        /// then for each of the six quantities the kelvin range, a fit-quality value and seven
        /// coefficients. Form1_Load calls it once before filling the list. A new fluid needs a
        /// block here with the next row number, plus a larger num_kitai_ekitai in the constructor.
        /// </summary>
        private void data_input()
        {
            // Row 0: all six fits share the range 273.15 K to 420 K, so the range message shows an
            // upper bound of about 146.85 (℃).
            this.kitai_ekitai[0] = "0.5(MPa) water";
            this.ramda_temp_limit[0, 0] = 273.15f;
            this.ramda_temp_limit[0, 1] = 420f;
            this.ramda_R2[0] = 1f;
            this.ramda_coeficient[0, 0] = -2.1747305f;
            this.ramda_coeficient[0, 1] = 0.024353443f;
            this.ramda_coeficient[0, 2] = -8.354461E-05f;
            this.ramda_coeficient[0, 3] = 1.432603E-07f;
            this.ramda_coeficient[0, 4] = -1.1498719E-10f;
            this.ramda_coeficient[0, 5] = 2.5383348E-14f;
            this.ramda_coeficient[0, 6] = 0f;
            this.roh_temp_limit[0, 0] = 273.15f;
            this.roh_temp_limit[0, 1] = 420f;
            this.roh_R2[0] = 1f;
            this.roh_coeficient[0, 0] = -3032.9055f;
            this.roh_coeficient[0, 1] = 53.305576f;
            this.roh_coeficient[0, 2] = -0.28104773f;
            this.roh_coeficient[0, 3] = 0.0007452848f;
            this.roh_coeficient[0, 4] = -9.99811E-07f;
            this.roh_coeficient[0, 5] = 5.383337E-10f;
            this.roh_coeficient[0, 6] = 0f;
            this.Cp_temp_limit[0, 0] = 273.15f;
            this.Cp_temp_limit[0, 1] = 420f;
            this.Cp_R2[0] = 1.0000004f;
            this.Cp_coeficient[0, 0] = 100551.23f;
            this.Cp_coeficient[0, 1] = -1367.7251f;
            this.Cp_coeficient[0, 2] = 7.743833f;
            this.Cp_coeficient[0, 3] = -0.02185637f;
            this.Cp_coeficient[0, 4] = 3.0728424E-05f;
            this.Cp_coeficient[0, 5] = -1.7192997E-08f;
            this.Cp_coeficient[0, 6] = 0f;
            this.muu_temp_limit[0, 0] = 273.15f;
            this.muu_temp_limit[0, 1] = 420f;
            this.muu_R2[0] = 1f;
            this.muu_coeficient[0, 0] = 1.0048453f;
            this.muu_coeficient[0, 1] = -0.013933931f;
            this.muu_coeficient[0, 2] = 7.748647E-05f;
            this.muu_coeficient[0, 3] = -2.1565387E-07f;
            this.muu_coeficient[0, 4] = 3.000712E-10f;
            this.muu_coeficient[0, 5] = -1.6687874E-13f;
            this.muu_coeficient[0, 6] = 0f;
            this.nuu_temp_limit[0, 0] = 273.15f;
            this.nuu_temp_limit[0, 1] = 420f;
            this.nuu_R2[0] = 1f;
            this.nuu_coeficient[0, 0] = 0.0010157464f;
            this.nuu_coeficient[0, 1] = -1.4092178E-05f;
            this.nuu_coeficient[0, 2] = 7.839831E-08f;
            this.nuu_coeficient[0, 3] = -2.1826388E-10f;
            this.nuu_coeficient[0, 4] = 3.0378684E-13f;
            this.nuu_coeficient[0, 5] = -1.6898452E-16f;
            this.nuu_coeficient[0, 6] = 0f;
            this.Pr_temp_limit[0, 0] = 273.15f;
            this.Pr_temp_limit[0, 1] = 420f;
            this.Pr_R2[0] = 1f;
            this.Pr_coeficient[0, 0] = 9183.788f;
            this.Pr_coeficient[0, 1] = -127.92754f;
            this.Pr_coeficient[0, 2] = 0.71393496f;
            this.Pr_coeficient[0, 3] = -0.0019927635f;
            this.Pr_coeficient[0, 4] = 2.7796382E-06f;
            this.Pr_coeficient[0, 5] = -1.5490864E-09f;
            this.Pr_coeficient[0, 6] = 0f;
            // Row 1: all six fits span 273.15 K to 363.15 K (up to about 90 ℃), and every fit here
            // uses all seven coefficients.
            this.kitai_ekitai[1] = "0.1(MPa) water";
            this.ramda_temp_limit[1, 0] = 273.15f;
            this.ramda_temp_limit[1, 1] = 363.15f;
            this.ramda_R2[1] = 1.0000004f;
            this.ramda_coeficient[1, 0] = -78.16355f;
            this.ramda_coeficient[1, 1] = 1.4497868f;
            this.ramda_coeficient[1, 2] = -0.011207517f;
            this.ramda_coeficient[1, 3] = 4.6374596E-05f;
            this.ramda_coeficient[1, 4] = -1.0804341E-07f;
            this.ramda_coeficient[1, 5] = 1.3422917E-10f;
            this.ramda_coeficient[1, 6] = -6.9444443E-14f;
            this.roh_temp_limit[1, 0] = 273.15f;
            this.roh_temp_limit[1, 1] = 363.15f;
            this.roh_R2[1] = 0.9998222f;
            this.roh_coeficient[1, 0] = 63503.47f;
            this.roh_coeficient[1, 1] = -1226.5349f;
            this.roh_coeficient[1, 2] = 9.920535f;
            this.roh_coeficient[1, 3] = -0.042390592f;
            this.roh_coeficient[1, 4] = 0.0001010546f;
            this.roh_coeficient[1, 5] = -1.2756668E-07f;
            this.roh_coeficient[1, 6] = 6.666189E-11f;
            this.Cp_temp_limit[1, 0] = 273.15f;
            this.Cp_temp_limit[1, 1] = 363.15f;
            this.Cp_R2[1] = 0.9997558f;
            this.Cp_coeficient[1, 0] = 763015.8f;
            this.Cp_coeficient[1, 1] = -13441.812f;
            this.Cp_coeficient[1, 2] = 99.0306f;
            this.Cp_coeficient[1, 3] = -0.38828558f;
            this.Cp_coeficient[1, 4] = 0.0008542765f;
            this.Cp_coeficient[1, 5] = -9.997324E-07f;
            this.Cp_coeficient[1, 6] = 4.861111E-10f;
            this.muu_temp_limit[1, 0] = 273.15f;
            this.muu_temp_limit[1, 1] = 363.15f;
            this.muu_R2[1] = 0.99999946f;
            this.muu_coeficient[1, 0] = 9.012661f;
            this.muu_coeficient[1, 1] = -0.16230637f;
            this.muu_coeficient[1, 2] = 0.00122038f;
            this.muu_coeficient[1, 3] = -4.9006194E-06f;
            this.muu_coeficient[1, 4] = 1.1079705E-08f;
            this.muu_coeficient[1, 5] = -1.3367691E-11f;
            this.muu_coeficient[1, 6] = 6.722222E-15f;
            this.nuu_temp_limit[1, 0] = 273.15f;
            this.nuu_temp_limit[1, 1] = 363.15f;
            this.nuu_R2[1] = 0.99999976f;
            this.nuu_coeficient[1, 0] = 0.008991652f;
            this.nuu_coeficient[1, 1] = -0.0001617459f;
            this.nuu_coeficient[1, 2] = 1.2147592E-06f;
            this.nuu_coeficient[1, 3] = -4.8723137E-09f;
            this.nuu_coeficient[1, 4] = 1.1002669E-11f;
            this.nuu_coeficient[1, 5] = -1.3259026E-14f;
            this.nuu_coeficient[1, 6] = 6.659722E-18f;
            this.Pr_temp_limit[1, 0] = 273.15f;
            this.Pr_temp_limit[1, 1] = 363.15f;
            this.Pr_R2[1] = 0.99999946f;
            this.Pr_coeficient[1, 0] = 88347.43f;
            this.Pr_coeficient[1, 1] = -1595.2191f;
            this.Pr_coeficient[1, 2] = 12.020296f;
            this.Pr_coeficient[1, 3] = -0.048356555f;
            this.Pr_coeficient[1, 4] = 0.00010949652f;
            this.Pr_coeficient[1, 5] = -1.3228257E-07f;
            this.Pr_coeficient[1, 6] = 6.659722E-11f;
            // Row 2, air at 1 atm. The conductivity fit reaches 600 K, while the other five fits
            // stop at 420 K. Only the conductivity limits are used for the range check and the
            // range message; above 420 K investigate_Click leaves the other five boxes empty.
            this.kitai_ekitai[2] = "1(atm) Air";
            this.ramda_temp_limit[2, 0] = 273.15f;
            this.ramda_temp_limit[2, 1] = 600f;
            this.ramda_R2[2] = 1f;
            this.ramda_coeficient[2, 0] = -0.036362357f;
            this.ramda_coeficient[2, 1] = 0.00052815786f;
            this.ramda_coeficient[2, 2] = -2.001425E-06f;
            this.ramda_coeficient[2, 3] = 4.3550066E-09f;
            this.ramda_coeficient[2, 4] = -4.73581E-12f;
            this.ramda_coeficient[2, 5] = 2.0403825E-15f;
            this.ramda_coeficient[2, 6] = 0f;
            this.roh_temp_limit[2, 0] = 273.15f;
            this.roh_temp_limit[2, 1] = 420f;
            this.roh_R2[2] = 1f;
            this.roh_coeficient[2, 0] = 5.608398f;
            this.roh_coeficient[2, 1] = -0.03698118f;
            this.roh_coeficient[2, 2] = 0.00012789758f;
            this.roh_coeficient[2, 3] = -2.4479007E-07f;
            this.roh_coeficient[2, 4] = 2.4584162E-10f;
            this.roh_coeficient[2, 5] = -1.0119831E-13f;
            this.roh_coeficient[2, 6] = 0f;
            this.Cp_temp_limit[2, 0] = 273.15f;
            this.Cp_temp_limit[2, 1] = 420f;
            this.Cp_R2[2] = 0.99999994f;
            this.Cp_coeficient[2, 0] = 1279.7968f;
            this.Cp_coeficient[2, 1] = -3.106183f;
            this.Cp_coeficient[2, 2] = 0.013862285f;
            this.Cp_coeficient[2, 3] = -3.102904E-05f;
            this.Cp_coeficient[2, 4] = 3.5708418E-08f;
            this.Cp_coeficient[2, 5] = -1.6461518E-11f;
            this.Cp_coeficient[2, 6] = 0f;
            this.muu_temp_limit[2, 0] = 273.15f;
            this.muu_temp_limit[2, 1] = 420f;
            this.muu_R2[2] = 1f;
            this.muu_coeficient[2, 0] = 7.725548E-05f;
            this.muu_coeficient[2, 1] = -9.460096E-07f;
            this.muu_coeficient[2, 2] = 5.2248375E-09f;
            this.muu_coeficient[2, 3] = -1.3266065E-11f;
            this.muu_coeficient[2, 4] = 1.6312086E-14f;
            this.muu_coeficient[2, 5] = -7.823914E-18f;
            this.muu_coeficient[2, 6] = 0f;
            this.nuu_temp_limit[2, 0] = 273.15f;
            this.nuu_temp_limit[2, 1] = 420f;
            this.nuu_R2[2] = 1f;
            this.nuu_coeficient[2, 0] = 7.6234326E-05f;
            this.nuu_coeficient[2, 1] = -1.0030193E-06f;
            this.nuu_coeficient[2, 2] = 5.3671805E-09f;
            this.nuu_coeficient[2, 3] = -1.3033985E-11f;
            this.nuu_coeficient[2, 4] = 1.5778015E-14f;
            this.nuu_coeficient[2, 5] = -7.497866E-18f;
            this.nuu_coeficient[2, 6] = 0f;
            this.Pr_temp_limit[2, 0] = 273.15f;
            this.Pr_temp_limit[2, 1] = 420f;
            this.Pr_R2[2] = 0.9999935f;
            this.Pr_coeficient[2, 0] = 4.852438f;
            this.Pr_coeficient[2, 1] = -0.052691717f;
            this.Pr_coeficient[2, 2] = 0.00026396575f;
            this.Pr_coeficient[2, 3] = -6.4891515E-07f;
            this.Pr_coeficient[2, 4] = 7.819968E-10f;
            this.Pr_coeficient[2, 5] = -3.6954866E-13f;
            this.Pr_coeficient[2, 6] = 0f;
        }

        /// <summary>
        /// Adds 273.15 in double and narrows the sum to float; an input of 25 gives 298.15. The
        /// parameter shadows the temp field, so this only returns the value, and input_check stores
        /// it.
        /// </summary>
        private float degree_kelvin(float temp)
        {
            return (float)(temp + 273.15);
        }

        /// <summary>
        /// Inverse of degree_kelvin, used for the range message: 363.15 becomes about 90 and 420
        /// about 146.85.
        /// </summary>
        private float kelvin_degree(float temp)
        {
            return (float)(temp - 273.15);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Must run first: the list loop reads kitai_ekitai, and the selection handler fired
            // below reads ramda_temp_limit.
            this.data_input();
            // Each unit list holds one item, so index 0 is its only choice; without this the list
            // shows no text.
            this.unit_ramda.SelectedIndex = 0;
            this.unit_roh.SelectedIndex = 0;
            this.unit_Cp.SelectedIndex = 0;
            this.unit_muu.SelectedIndex = 0;
            this.unit_nuu.SelectedIndex = 0;
            this.i = 0;
            // Adds the names of rows 0 to num_kitai_ekitai - 1 in order, so each list index equals
            // its table row.
            while (this.i <= (this.num_kitai_ekitai - 1))
            {
                this.kitai_ekitai_list.Items.Add(this.kitai_ekitai[this.i]);
                this.i++;
            }
            // Changing the selection from none to 0 fires kitai_ekitai_list_SelectedIndexChanged,
            // which writes the range message into msw.
            this.kitai_ekitai_list.SelectedIndex = 0;
            // This assignment replaces the range message just written, so the first range message
            // is only seen after the user changes the selection; the lines below are appended.
            this.msw.Text = "ようこそ、速調 熱伝導率 へ。\r\n";
            // The non-short-circuit | evaluates both comparisons; the block runs for either trial
            // value.
            if (Operators.CompareString(this.demo_state, "vector", false) == 0
                    | Operators.CompareString(this.demo_state, "mysite", false) == 0)
            {
                // Appends the trial marker to the title set in InitializeComponent.
                this.Text = this.Text + " 試用版";
                this.msw.AppendText("\r\n");
                this.msw.AppendText("これは試用版です。製品版では、小数点以下3桁まで表示します\r\n");
                this.inquiry.Visible = true;
                this.buy.Visible = true;
                // free_consulting stays hidden, although the branches below still give it a link.
                this.free_consulting.Visible = false;
            }
            // Each call adds one link over the whole label text, with the address as LinkData,
            // which the LinkClicked handlers pass to Process.Start. The two branches differ only
            // in the tag appended to each address.
            if (Operators.CompareString(this.demo_state, "vector", false) == 0)
            {
                this.inquiry.Links.Add(0, this.inquiry.Text.Length, "http://www.sample-vendor.example/feedback/netsudendouritsu.htm?from_vector_user");
                this.buy.Links.Add(0, this.buy.Text.Length, "http://www.sample-vendor.example/how-to-order/index.html?netsudendouritsu_from_vector_user");
                this.free_consulting.Links.Add(0, this.free_consulting.Text.Length, "http://www.sample-vendor.example/feedback/free_consulting.htm?netsudendouritsu_from_vector_user");
            }
            else if (Operators.CompareString(this.demo_state, "mysite", false) == 0)
            {
                this.inquiry.Links.Add(0, this.inquiry.Text.Length, "http://www.sample-vendor.example/feedback/netsudendouritsu.htm?from_mysite_user");
                this.buy.Links.Add(0, this.buy.Text.Length, "http://www.sample-vendor.example/how-to-order/index.html?netsudendouritsu_from_mysite_user");
                this.free_consulting.Links.Add(0, this.free_consulting.Text.Length, "http://www.sample-vendor.example/feedback/free_consulting.htm?netsudendouritsu_from_mysite_user");
            }
        }

        /// <summary>
        /// Opens the clicked link's LinkData through a late-bound call. With a null instance and
        /// typeof(Process), Process.Start is called as a static method; the bool array allows the
        /// argument to be copied back, and the final true discards the return value. The
        /// free_consulting setter attaches this handler.
        /// </summary>
        private void free_consulting_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            NewLateBinding.LateCall(null, typeof(Process), "Start", new object[]
            {
                e.Link.LinkData
            }, null, null, new bool[]
            {
                true
            }, true);
        }

        /// <summary>
        /// Same late-bound Process.Start call, for the inquiry label; the address comes from the
        /// link Form1_Load added.
        /// </summary>
        private void inquiry_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            NewLateBinding.LateCall(null, typeof(Process), "Start", new object[]
            {
                e.Link.LinkData
            }, null, null, new bool[]
            {
                true
            }, true);
        }

        /// <summary>
        /// Attached by the buy setter. The label is visible only in the trial states, where
        /// Form1_Load has also given it its link.
        /// </summary>
        private void buy_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            NewLateBinding.LateCall(null, typeof(Process), "Start", new object[]
            {
                e.Link.LinkData
            }, null, null, new bool[]
            {
                true
            }, true);
        }

        /// <summary>
        /// Parses temp_box and sets input_error, temp and the message box; investigate_Click relies
        /// on it running before any cal_ call. Example on row 1: input 100 gives 373.15 K, above
        /// 363.15, so the box turns red with the upper-limit message, while 25 gives 298.15 K and
        /// passes. Each call first clears msw and resets the colour, so no earlier message outlives
        /// a new click.
        /// </summary>
        private void input_check()
        {
            this.input_error = false;
            this.msw.Clear();
            this.temp_box.BackColor = Color.White;
            try
            {
                // Conversions.ToSingle throws for text it cannot read as a number, including an
                // empty box; the catch flags the error and returns before temp changes.
                this.temp = Conversions.ToSingle(this.temp_box.Text);
            }
            catch (Exception exception)
            {
                // Keeps the Visual Basic Err state in step with the caught exception, then clears
                // it before returning.
                ProjectData.SetProjectError(exception);
                this.input_error = true;
                this.temp_box.BackColor = Color.Red;
                this.msw.Text = "数字入力のみ有効です。\r\n";
                ProjectData.ClearProjectError();
                return;
            }
            // From here temp is in kelvin, the unit of every limit and coefficient table.
            this.temp = this.degree_kelvin(this.temp);
            // Both bounds are inclusive: exactly 363.15 K on row 1 passes. The row index is the
            // list's SelectedIndex, so list order must match table order.
            if (this.temp > this.ramda_temp_limit[this.kitai_ekitai_list.SelectedIndex, 1])
            {
                this.input_error = true;
                this.temp_box.BackColor = Color.Red;
                this.msw.Text = "適用温度上限を上回りました。\r\n";
            }
            else if (this.temp < this.ramda_temp_limit[this.kitai_ekitai_list.SelectedIndex, 0])
            {
                this.input_error = true;
                this.temp_box.BackColor = Color.Red;
                this.msw.Text = "適用温度下限を下回りました。\r\n";
            }
        }

        /// <summary>
        /// The outputs are computed and shown only when input_check reports no error. After an
        /// error, the boxes keep their previous values. A box whose own fit ends below temp is
        /// left empty.
        /// </summary>
        private void investigate_Click(object sender, EventArgs e)
        {
            // The check also stores the kelvin temperature that every cal_ call below reads.
            this.input_check();
            if (!this.input_error)
            {
                // Conductivity is written whenever the check passes, since input_check enforced
                // its range; each other box is compared with its own upper limit. Example: row 2
                // at 200 ℃ gives 473.15 K, under 600 but over 420, so only ramda_box gets a value.
                this.ramda = this.cal_ramda(this.kitai_ekitai_list.SelectedIndex);
                this.ramda_box.Text = output_check(this.ramda);
                this.roh = this.cal_roh(this.kitai_ekitai_list.SelectedIndex);
                this.roh_box.Text = (this.temp > this.roh_temp_limit[this.kitai_ekitai_list.SelectedIndex, 1]) ? string.Empty : output_check(this.roh);
                this.Cp = this.cal_Cp(this.kitai_ekitai_list.SelectedIndex);
                this.Cp_box.Text = (this.temp > this.Cp_temp_limit[this.kitai_ekitai_list.SelectedIndex, 1]) ? string.Empty : output_check(this.Cp);
                this.muu = this.cal_muu(this.kitai_ekitai_list.SelectedIndex);
                this.muu_box.Text = (this.temp > this.muu_temp_limit[this.kitai_ekitai_list.SelectedIndex, 1]) ? string.Empty : output_check(this.muu);
                this.nuu = this.cal_nuu(this.kitai_ekitai_list.SelectedIndex);
                this.nuu_box.Text = (this.temp > this.nuu_temp_limit[this.kitai_ekitai_list.SelectedIndex, 1]) ? string.Empty : output_check(this.nuu);
                this.Pr = this.cal_Pr(this.kitai_ekitai_list.SelectedIndex);
                this.Pr_box.Text = (this.temp > this.Pr_temp_limit[this.kitai_ekitai_list.SelectedIndex, 1]) ? string.Empty : output_check(this.Pr);
            }
        }

        /// <summary>
        /// Shows the selected fluid's conductivity range converted back to Celsius with two
        /// decimals; row 1, for example, ends at 90.00 (℃). input_check clears this text on the
        /// next click.
        /// </summary>
        private void kitai_ekitai_list_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.msw.Text = this.kitai_ekitai_list.SelectedItem + "\r\n" + "のデータは " + Strings.Format(this.kelvin_degree(this.ramda_temp_limit[this.kitai_ekitai_list.SelectedIndex, 0]), "0.00") + "(℃)～" + Strings.Format(this.kelvin_degree(this.ramda_temp_limit[this.kitai_ekitai_list.SelectedIndex, 1]), "0.00") + "(℃)" + " まで適用できます。" + "\r\n";
        }

        /// <summary>
        /// Formats a result in scientific notation, with a one-digit mantissa in either trial state
        /// and four significant digits otherwise. Example: 0.02614 becomes "3e-02" in a trial state
        /// and "2.614e-02" otherwise. With demo_state as the constructor sets it, the first branch
        /// is taken.
        /// </summary>
        private string output_check(float output)
        {
            if (Operators.CompareString(this.demo_state, "vector", false) == 0
                | Operators.CompareString(this.demo_state, "mysite", false) == 0)
            {
                return Strings.Format(output, "0e+00");
            }
            return Strings.Format(output, "0.000e+00");
        }

        /// <summary>
        /// msw raises no handled events, so its setter only stores the field; the same holds for
        /// the other text boxes and unit lists below. The Synchronized attribute makes each setter
        /// hold a lock on the form while it runs.
        /// </summary>
        internal virtual TextBox msw
        {
            [DebuggerNonUserCode]
            get
            {
                return this._msw;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._msw = value;
            }
        }

        /// <summary>
        /// Setter detaches free_consulting_LinkClicked from the old label and attaches it to the
        /// new one. Removal works with a freshly created delegate, because delegates to the same
        /// method and target compare equal; assigning null only detaches.
        /// </summary>
        internal virtual LinkLabel free_consulting
        {
            [DebuggerNonUserCode]
            get
            {
                return this._free_consulting;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                LinkLabelLinkClickedEventHandler handler = new LinkLabelLinkClickedEventHandler(this.free_consulting_LinkClicked);
                if (this._free_consulting != null)
                {
                    this._free_consulting.LinkClicked -= handler;
                }
                this._free_consulting = value;
                if (this._free_consulting != null)
                {
                    this._free_consulting.LinkClicked += handler;
                }
            }
        }

        /// <summary>
        /// Same detach-then-attach pattern, wiring buy_LinkClicked.
        /// </summary>
        internal virtual LinkLabel buy
        {
            [DebuggerNonUserCode]
            get
            {
                return this._buy;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                LinkLabelLinkClickedEventHandler handler = new LinkLabelLinkClickedEventHandler(this.buy_LinkClicked);
                if (this._buy != null)
                {
                    this._buy.LinkClicked -= handler;
                }
                this._buy = value;
                if (this._buy != null)
                {
                    this._buy.LinkClicked += handler;
                }
            }
        }

        /// <summary>
        /// Same pattern for inquiry_LinkClicked.
        /// </summary>
        internal virtual LinkLabel inquiry
        {
            [DebuggerNonUserCode]
            get
            {
                return this._inquiry;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                LinkLabelLinkClickedEventHandler handler = new LinkLabelLinkClickedEventHandler(this.inquiry_LinkClicked);
                if (this._inquiry != null)
                {
                    this._inquiry.LinkClicked -= handler;
                }
                this._inquiry = value;
                if (this._inquiry != null)
                {
                    this._inquiry.LinkClicked += handler;
                }
            }
        }

        /// <summary>
        /// This setter is the only place investigate_Click gets attached, so it is what ties the
        /// button to the calculation.
        /// </summary>
        internal virtual Button investigate
        {
            [DebuggerNonUserCode]
            get
            {
                return this._investigate;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(this.investigate_Click);
                if (this._investigate != null)
                {
                    this._investigate.Click -= handler;
                }
                this._investigate = value;
                if (this._investigate != null)
                {
                    this._investigate.Click += handler;
                }
            }
        }

        /// <summary>
        /// Attaches the handler during InitializeComponent, before Form1_Load sets SelectedIndex,
        /// which is why that assignment already writes a range message.
        /// </summary>
        internal virtual ComboBox kitai_ekitai_list
        {
            [DebuggerNonUserCode]
            get
            {
                return this._kitai_ekitai_list;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(this.kitai_ekitai_list_SelectedIndexChanged);
                if (this._kitai_ekitai_list != null)
                {
                    this._kitai_ekitai_list.SelectedIndexChanged -= handler;
                }
                this._kitai_ekitai_list = value;
                if (this._kitai_ekitai_list != null)
                {
                    this._kitai_ekitai_list.SelectedIndexChanged += handler;
                }
            }
        }

        /// <summary>
        /// Read and recoloured by input_check; the setter only stores the field.
        /// </summary>
        internal virtual TextBox temp_box
        {
            [DebuggerNonUserCode]
            get
            {
                return this._temp_box;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._temp_box = value;
            }
        }

        /// <summary>
        /// Receives output_check text for conductivity; it is overwritten only when a check passes.
        /// </summary>
        internal virtual TextBox ramda_box
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ramda_box;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._ramda_box = value;
            }
        }

        internal virtual ComboBox unit_ramda
        {
            [DebuggerNonUserCode]
            get
            {
                return this._unit_ramda;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._unit_ramda = value;
            }
        }

        /// <summary>
        /// Left empty by investigate_Click when temp exceeds the density fit's upper limit.
        /// </summary>
        internal virtual TextBox roh_box
        {
            [DebuggerNonUserCode]
            get
            {
                return this._roh_box;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._roh_box = value;
            }
        }

        internal virtual ComboBox unit_roh
        {
            [DebuggerNonUserCode]
            get
            {
                return this._unit_roh;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._unit_roh = value;
            }
        }

        internal virtual ComboBox unit_Cp
        {
            [DebuggerNonUserCode]
            get
            {
                return this._unit_Cp;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._unit_Cp = value;
            }
        }

        /// <summary>
        /// Same rule as roh_box, using Cp_temp_limit.
        /// </summary>
        internal virtual TextBox Cp_box
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Cp_box;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Cp_box = value;
            }
        }

        internal virtual ComboBox unit_muu
        {
            [DebuggerNonUserCode]
            get
            {
                return this._unit_muu;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._unit_muu = value;
            }
        }

        /// <summary>
        /// Same rule, using muu_temp_limit.
        /// </summary>
        internal virtual TextBox muu_box
        {
            [DebuggerNonUserCode]
            get
            {
                return this._muu_box;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._muu_box = value;
            }
        }

        internal virtual ComboBox unit_nuu
        {
            [DebuggerNonUserCode]
            get
            {
                return this._unit_nuu;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._unit_nuu = value;
            }
        }

        /// <summary>
        /// Same rule, using nuu_temp_limit.
        /// </summary>
        internal virtual TextBox nuu_box
        {
            [DebuggerNonUserCode]
            get
            {
                return this._nuu_box;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._nuu_box = value;
            }
        }

        /// <summary>
        /// Holds the unitless value and has no unit list; it is emptied above Pr_temp_limit like
        /// the others.
        /// </summary>
        internal virtual TextBox Pr_box
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Pr_box;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Pr_box = value;
            }
        }
    }
}
