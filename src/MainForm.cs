/*
 * Declares the storage of the main window class: references to its Windows Forms controls and two
 * file dialogs, a few public numeric and text values, nine private integer counters and private
 * references to seven helper objects. The class is partial and derives from Form, so the members
 * that create these objects and react to user input belong to other declarations of the same
 * class. No field here has an initializer. Until something assigns them, every control and helper
 * reference is null, every number is zero and every string is null. Most control fields are
 * public, so any code holding the form can reach them directly.
 */
namespace SOLRELIA
{
    using System.Windows.Forms;

    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Like every control field below, this is only a reference, and it is null until assigned.
        /// Touching a member of it earlier throws NullReferenceException. Declaring the field does
        /// not add a control to the form, and which parent a control sits in is not set here.
        /// </summary>
        public System.Windows.Forms.Panel panel_top;

        /// <summary>
        /// Because these control fields are public fields and not read-only properties, outside
        /// code can replace the reference itself. Assigning a new Button to the field does not take
        /// the old one out of its parent's Controls collection or put the new one in it. The old
        /// control stays on screen while the field points elsewhere.
        /// </summary>
        public System.Windows.Forms.Button button3;

        public System.Windows.Forms.Panel panel_main;

        public System.Windows.Forms.Panel panel_BackGround;

        public System.Windows.Forms.GroupBox groupBox_Main;

        public System.Windows.Forms.Panel panel_CharSlide;

        public System.Windows.Forms.Panel panel_Char;

        public System.Windows.Forms.Button button_Char;

        public System.Windows.Forms.Panel panel_Sbor;

        public System.Windows.Forms.Label label2;

        public System.Windows.Forms.CheckBox checkBox21;

        public System.Windows.Forms.Label label24;

        public System.Windows.Forms.TextBox textBox6;

        public System.Windows.Forms.TextBox textBox7;

        public System.Windows.Forms.TextBox textBox9;

        public System.Windows.Forms.Label label13;

        public System.Windows.Forms.TextBox textBox5;

        public System.Windows.Forms.Label label18;

        public System.Windows.Forms.Label label14;

        public System.Windows.Forms.Label label15;

        public System.Windows.Forms.Label label8;

        public System.Windows.Forms.Panel panel_SborSlide;

        public System.Windows.Forms.Label label27;

        public System.Windows.Forms.CheckBox checkBox41;

        public System.Windows.Forms.Panel panel_Obmer;

        public System.Windows.Forms.Label label31;

        public System.Windows.Forms.CheckBox checkBox31;

        public System.Windows.Forms.Panel panel_SlideObmer;

        public System.Windows.Forms.CheckBox checkBox32;

        public System.Windows.Forms.Panel panel_SlideObsledovat;

        public System.Windows.Forms.Panel panel_Obledov;

        public System.Windows.Forms.Label label48;

        public System.Windows.Forms.CheckBox checkBox45;

        public System.Windows.Forms.Label label49;

        public System.Windows.Forms.Label label59;

        public System.Windows.Forms.CheckBox checkBox50;

        public System.Windows.Forms.Panel panel_SlideTeH;

        public System.Windows.Forms.Panel panel_TeH;

        public System.Windows.Forms.Label label62;

        public System.Windows.Forms.CheckBox checkBox60;

        /// <summary>
        /// The order in which fields are declared has no effect on the window. Tab order comes from
        /// each control's TabIndex, and stacking follows the order of the parent's Controls
        /// collection. Reordering these lines changes neither.
        /// </summary>
        public System.Windows.Forms.Panel panel_Slider;

        public System.Windows.Forms.Panel panel_Dop;

        public System.Windows.Forms.Panel panel_isputSlide;

        public System.Windows.Forms.Label label74;

        public System.Windows.Forms.Button button5;

        public System.Windows.Forms.Button button4;

        public System.Windows.Forms.Button button2;

        public System.Windows.Forms.Label label_Summ;

        public System.Windows.Forms.PictureBox pictureBox1;

        public System.Windows.Forms.Button button6;

        public System.Windows.Forms.Button button_SaveScreen;

        public System.Windows.Forms.Button button_LoadScreen;

        public System.Windows.Forms.Button button_MenuKomerch;

        public System.Windows.Forms.CheckBox checkBox_Svernut;

        public System.Windows.Forms.Label label94;

        public System.Windows.Forms.Label label21;

        public System.Windows.Forms.Label label93;

        public System.Windows.Forms.Button button_MenuSmeta;

        public System.Windows.Forms.Button button_MenuDogovor;

        /// <summary>
        /// Two date pickers are declared here. Their Value is a DateTime, and no relation between
        /// the two is set by these declarations.
        /// </summary>
        public System.Windows.Forms.DateTimePicker dateTimePicker1;

        public System.Windows.Forms.Label label89;

        public System.Windows.Forms.DateTimePicker dateTimePicker2;

        public System.Windows.Forms.Label label25;

        public System.Windows.Forms.Panel panel1;

        public System.Windows.Forms.RadioButton radioButton7;

        public System.Windows.Forms.RadioButton radioButton8;

        public System.Windows.Forms.RadioButton radioButton6;

        public System.Windows.Forms.Label label47;

        public System.Windows.Forms.Label label7;

        public System.Windows.Forms.Panel panel2;

        public System.Windows.Forms.RadioButton radioButton3;

        public System.Windows.Forms.RadioButton radioButton2;

        public System.Windows.Forms.RadioButton radioButton1;

        public System.Windows.Forms.Panel panel3;

        public System.Windows.Forms.ComboBox comboBox1;

        public System.Windows.Forms.ComboBox comboBox_Building;

        /// <summary>
        /// A NumericUpDown's Value is a decimal held between its Minimum and Maximum. Setting Value
        /// outside that range throws ArgumentOutOfRangeException, so code that writes to these
        /// controls has to respect the limits they are given.
        /// </summary>
        public System.Windows.Forms.NumericUpDown numericUpDown1;

        public System.Windows.Forms.Label label1;

        public System.Windows.Forms.Label label3;

        public System.Windows.Forms.Label label5;

        public System.Windows.Forms.Label label4;

        public System.Windows.Forms.Label label6;

        public System.Windows.Forms.Label label23;

        public System.Windows.Forms.NumericUpDown numericUpDown40;

        public System.Windows.Forms.NumericUpDown numericUpDown39;

        public System.Windows.Forms.NumericUpDown numericUpDown38;

        public System.Windows.Forms.Label label11;

        public System.Windows.Forms.Panel panel4;

        public System.Windows.Forms.CheckBox checkBox12;

        public System.Windows.Forms.CheckBox checkBox10;

        public System.Windows.Forms.CheckBox checkBox15;

        public System.Windows.Forms.CheckBox checkBox14;

        public System.Windows.Forms.CheckBox checkBox13;

        public System.Windows.Forms.CheckBox checkBox11;

        public System.Windows.Forms.CheckBox checkBox9;

        public System.Windows.Forms.CheckBox checkBox8;

        public System.Windows.Forms.CheckBox checkBox17;

        public System.Windows.Forms.CheckBox checkBox6;

        public System.Windows.Forms.CheckBox checkBox5;

        public System.Windows.Forms.CheckBox checkBox4;

        public System.Windows.Forms.Panel panel5;

        public System.Windows.Forms.Label label10;

        public System.Windows.Forms.ComboBox comboBox4;

        public System.Windows.Forms.Label label9;

        public System.Windows.Forms.ComboBox comboBox2;

        public System.Windows.Forms.ComboBox comboBox3;

        public System.Windows.Forms.CheckBox checkBox3;

        public System.Windows.Forms.Panel panel7;

        public System.Windows.Forms.Label label36;

        public System.Windows.Forms.Label label35;

        public System.Windows.Forms.Label label30;

        public System.Windows.Forms.Label label34;

        public System.Windows.Forms.Label label28;

        public System.Windows.Forms.Label label33;

        public System.Windows.Forms.Label label29;

        public System.Windows.Forms.Label label32;

        public System.Windows.Forms.NumericUpDown numericUpDown10;

        public System.Windows.Forms.NumericUpDown numericUpDown9;

        public System.Windows.Forms.Label label26;

        public System.Windows.Forms.NumericUpDown numericUpDown8;

        public System.Windows.Forms.NumericUpDown numericUpDown5;

        public System.Windows.Forms.NumericUpDown numericUpDown7;

        public System.Windows.Forms.NumericUpDown numericUpDown4;

        public System.Windows.Forms.NumericUpDown numericUpDown6;

        public System.Windows.Forms.NumericUpDown numericUpDown3;

        public System.Windows.Forms.NumericUpDown numericUpDown2;

        public System.Windows.Forms.CheckBox checkBox28;

        public System.Windows.Forms.CheckBox checkBox27;

        public System.Windows.Forms.CheckBox checkBox26;

        public System.Windows.Forms.CheckBox checkBox25;

        public System.Windows.Forms.CheckBox checkBox23;

        public System.Windows.Forms.CheckBox checkBox22;

        public System.Windows.Forms.CheckBox checkBox24;

        public System.Windows.Forms.CheckBox checkBox29;

        public System.Windows.Forms.CheckBox checkBox30;

        public System.Windows.Forms.Panel panel6;

        public System.Windows.Forms.RadioButton radioButton5;

        public System.Windows.Forms.RadioButton radioButton4;

        public System.Windows.Forms.Panel panel8;

        public System.Windows.Forms.Label label37;

        public System.Windows.Forms.Label label38;

        public System.Windows.Forms.Label label39;

        public System.Windows.Forms.Label label40;

        public System.Windows.Forms.Label label41;

        public System.Windows.Forms.Label label42;

        public System.Windows.Forms.Label label43;

        public System.Windows.Forms.Label label44;

        public System.Windows.Forms.Label label45;

        public System.Windows.Forms.NumericUpDown numericUpDown11;

        public System.Windows.Forms.NumericUpDown numericUpDown12;

        public System.Windows.Forms.NumericUpDown numericUpDown13;

        public System.Windows.Forms.NumericUpDown numericUpDown14;

        public System.Windows.Forms.NumericUpDown numericUpDown15;

        public System.Windows.Forms.NumericUpDown numericUpDown16;

        public System.Windows.Forms.NumericUpDown numericUpDown17;

        public System.Windows.Forms.NumericUpDown numericUpDown18;

        public System.Windows.Forms.NumericUpDown numericUpDown19;

        public System.Windows.Forms.CheckBox checkBox33;

        public System.Windows.Forms.CheckBox checkBox38;

        public System.Windows.Forms.CheckBox checkBox37;

        public System.Windows.Forms.CheckBox checkBox34;

        public System.Windows.Forms.CheckBox checkBox36;

        public System.Windows.Forms.CheckBox checkBox35;

        public System.Windows.Forms.CheckBox checkBox42;

        public System.Windows.Forms.CheckBox checkBox43;

        public System.Windows.Forms.CheckBox checkBox44;

        public System.Windows.Forms.Panel panel10;

        public System.Windows.Forms.Label label50;

        public System.Windows.Forms.Label label51;

        public System.Windows.Forms.Label label52;

        public System.Windows.Forms.Label label53;

        public System.Windows.Forms.Label label54;

        public System.Windows.Forms.Label label55;

        public System.Windows.Forms.Label label56;

        public System.Windows.Forms.Label label57;

        public System.Windows.Forms.Label label58;

        public System.Windows.Forms.NumericUpDown numericUpDown20;

        public System.Windows.Forms.NumericUpDown numericUpDown21;

        public System.Windows.Forms.NumericUpDown numericUpDown22;

        public System.Windows.Forms.NumericUpDown numericUpDown23;

        public System.Windows.Forms.NumericUpDown numericUpDown24;

        public System.Windows.Forms.NumericUpDown numericUpDown25;

        public System.Windows.Forms.NumericUpDown numericUpDown26;

        public System.Windows.Forms.NumericUpDown numericUpDown27;

        public System.Windows.Forms.NumericUpDown numericUpDown28;

        public System.Windows.Forms.CheckBox checkBox51;

        public System.Windows.Forms.CheckBox checkBox52;

        public System.Windows.Forms.CheckBox checkBox53;

        public System.Windows.Forms.CheckBox checkBox54;

        public System.Windows.Forms.CheckBox checkBox55;

        public System.Windows.Forms.CheckBox checkBox56;

        public System.Windows.Forms.CheckBox checkBox57;

        public System.Windows.Forms.CheckBox checkBox58;

        public System.Windows.Forms.CheckBox checkBox59;

        public System.Windows.Forms.Panel panel9;

        public System.Windows.Forms.RadioButton radioButton9;

        public System.Windows.Forms.RadioButton radioButton10;

        public System.Windows.Forms.RadioButton radioButton11;

        public System.Windows.Forms.RadioButton radioButton12;

        public System.Windows.Forms.Panel panel12;

        /// <summary>
        /// Four check boxes and four numeric fields share the suffixes 1 to 4. Nothing in these
        /// declarations links a check box to a numeric field. Any pairing by suffix has to be kept
        /// by the code that uses them.
        /// </summary>
        public System.Windows.Forms.CheckBox checkBox_red3;

        public System.Windows.Forms.NumericUpDown numericUpDown_red3;

        public System.Windows.Forms.NumericUpDown numericUpDown_red2;

        public System.Windows.Forms.NumericUpDown numericUpDown_red4;

        public System.Windows.Forms.NumericUpDown numericUpDown_red1;

        public System.Windows.Forms.CheckBox checkBox_red2;

        public System.Windows.Forms.CheckBox checkBox_red1;

        public System.Windows.Forms.CheckBox checkBox_red4;

        public System.Windows.Forms.Panel panel11;

        public System.Windows.Forms.CheckBox checkBox49;

        public System.Windows.Forms.ComboBox comboBox8;

        public System.Windows.Forms.ComboBox comboBox9;

        public System.Windows.Forms.CheckBox checkBox46;

        public System.Windows.Forms.CheckBox checkBox47;

        public System.Windows.Forms.CheckBox checkBox48;

        public System.Windows.Forms.Panel panel_SlideCalc;

        public System.Windows.Forms.Panel panel_Calc;

        public System.Windows.Forms.Label label105;

        public System.Windows.Forms.Panel panel_SlideDop;

        public System.Windows.Forms.Panel panel18;

        public System.Windows.Forms.CheckBox checkBox16;

        public System.Windows.Forms.CheckBox checkBox18;

        public System.Windows.Forms.CheckBox checkBox19;

        public System.Windows.Forms.Panel panel20;

        public System.Windows.Forms.RadioButton radioButton17;

        public System.Windows.Forms.RadioButton radioButton18;

        public System.Windows.Forms.RadioButton radioButton19;

        public System.Windows.Forms.RadioButton radioButton20;

        public System.Windows.Forms.Label label103;

        public System.Windows.Forms.Label label104;

        public System.Windows.Forms.Panel panel_Isput;

        public System.Windows.Forms.Button button1;

        public System.Windows.Forms.Label label_razrabot;

        public System.Windows.Forms.CheckBox checkBox_tex;

        public System.Windows.Forms.Panel panel14;

        public System.Windows.Forms.NumericUpDown numericUpDown36;

        public System.Windows.Forms.CheckBox checkBox64;

        public System.Windows.Forms.CheckBox checkBox65;

        public System.Windows.Forms.Label label64;

        public System.Windows.Forms.CheckBox checkBox66;

        public System.Windows.Forms.Label label65;

        public System.Windows.Forms.CheckBox checkBox67;

        public System.Windows.Forms.Label label66;

        public System.Windows.Forms.CheckBox checkBox68;

        public System.Windows.Forms.Label label67;

        public System.Windows.Forms.CheckBox checkBox69;

        public System.Windows.Forms.Label label69;

        public System.Windows.Forms.CheckBox checkBox70;

        public System.Windows.Forms.Label label70;

        public System.Windows.Forms.CheckBox checkBox71;

        public System.Windows.Forms.Label label71;

        public System.Windows.Forms.CheckBox checkBox72;

        public System.Windows.Forms.Label label72;

        public System.Windows.Forms.Label label73;

        public System.Windows.Forms.NumericUpDown numericUpDown29;

        public System.Windows.Forms.NumericUpDown numericUpDown30;

        public System.Windows.Forms.NumericUpDown numericUpDown31;

        public System.Windows.Forms.NumericUpDown numericUpDown32;

        public System.Windows.Forms.NumericUpDown numericUpDown33;

        public System.Windows.Forms.NumericUpDown numericUpDown34;

        public System.Windows.Forms.NumericUpDown numericUpDown35;

        public System.Windows.Forms.NumericUpDown numericUpDown37;

        public System.Windows.Forms.CheckBox checkBox_73k;

        public System.Windows.Forms.Button button9;

        public System.Windows.Forms.CheckBox checkBox87;

        public System.Windows.Forms.Label label46;

        public System.Windows.Forms.Panel panel13;

        public System.Windows.Forms.CheckBox checkBox40;

        public System.Windows.Forms.CheckBox checkBox39;

        public System.Windows.Forms.Button button_TexZadanie;

        public System.Windows.Forms.Panel panel23;

        public System.Windows.Forms.Label label12;

        public System.Windows.Forms.ComboBox comboBox6;

        public System.Windows.Forms.ComboBox comboBox5;

        public System.Windows.Forms.Label label17;

        public System.Windows.Forms.Panel panel24;

        public System.Windows.Forms.TextBox textBox11;

        /// <summary>
        /// These two dialogs are components, not controls, so they have no parent on the form. They
        /// appear only when ShowDialog is called, and their FileName is empty until the user picks
        /// a file.
        /// </summary>
        public System.Windows.Forms.OpenFileDialog openFileDialog_ini;

        public System.Windows.Forms.SaveFileDialog saveFileDialog_ini;

        public System.Windows.Forms.Label label68;

        public System.Windows.Forms.Panel panel25;

        public System.Windows.Forms.CheckBox checkBox91;

        public System.Windows.Forms.CheckBox checkBox81;

        public System.Windows.Forms.CheckBox checkBox90;

        public System.Windows.Forms.CheckBox checkBox80;

        public System.Windows.Forms.CheckBox checkBox2;

        public System.Windows.Forms.CheckBox checkBox89;

        public System.Windows.Forms.CheckBox checkBox79;

        public System.Windows.Forms.CheckBox checkBox61;

        public System.Windows.Forms.CheckBox checkBox88;

        public System.Windows.Forms.CheckBox checkBox78;

        public System.Windows.Forms.CheckBox checkBox77;

        public System.Windows.Forms.CheckBox checkBox84;

        public System.Windows.Forms.CheckBox checkBox74;

        public System.Windows.Forms.CheckBox checkBox62;

        public System.Windows.Forms.CheckBox checkBox83;

        public System.Windows.Forms.CheckBox checkBox20;

        public System.Windows.Forms.CheckBox checkBox82;

        public System.Windows.Forms.CheckBox checkBox63;

        public System.Windows.Forms.CheckBox checkBox7;

        public System.Windows.Forms.CheckBox checkBox75;

        public System.Windows.Forms.CheckBox checkBox76;

        public System.Windows.Forms.NumericUpDown numericUpDown61;

        public System.Windows.Forms.NumericUpDown numericUpDown54;

        public System.Windows.Forms.NumericUpDown numericUpDown60;

        public System.Windows.Forms.NumericUpDown numericUpDown53;

        public System.Windows.Forms.NumericUpDown numericUpDown47;

        public System.Windows.Forms.NumericUpDown numericUpDown59;

        public System.Windows.Forms.NumericUpDown numericUpDown52;

        public System.Windows.Forms.NumericUpDown numericUpDown46;

        public System.Windows.Forms.NumericUpDown numericUpDown58;

        public System.Windows.Forms.NumericUpDown numericUpDown51;

        public System.Windows.Forms.NumericUpDown numericUpDown57;

        public System.Windows.Forms.NumericUpDown numericUpDown45;

        public System.Windows.Forms.NumericUpDown numericUpDown50;

        public System.Windows.Forms.NumericUpDown numericUpDown56;

        public System.Windows.Forms.NumericUpDown numericUpDown44;

        public System.Windows.Forms.NumericUpDown numericUpDown49;

        public System.Windows.Forms.NumericUpDown numericUpDown55;

        public System.Windows.Forms.NumericUpDown numericUpDown43;

        public System.Windows.Forms.NumericUpDown numericUpDown48;

        public System.Windows.Forms.NumericUpDown numericUpDown42;

        public System.Windows.Forms.NumericUpDown numericUpDown41;

        public System.Windows.Forms.Button button7;

        public System.Windows.Forms.CheckBox checkBox92;

        public System.Windows.Forms.Panel panel_LastSlide;

        public System.Windows.Forms.Panel panel32;

        public System.Windows.Forms.Label label110;

        public System.Windows.Forms.Label label_index2;

        public System.Windows.Forms.Label label_index1;

        public System.Windows.Forms.Panel panel33;

        public System.Windows.Forms.Label label109;

        public System.Windows.Forms.Label label111;

        public System.Windows.Forms.Panel panel34;

        public System.Windows.Forms.Label label114;

        public System.Windows.Forms.Label label115;

        public System.Windows.Forms.CheckBox checkBox_NDS;

        public System.Windows.Forms.Label label116;

        public System.Windows.Forms.CheckBox checkBox_YSN;

        public System.Windows.Forms.Panel panel_Last;

        public System.Windows.Forms.Panel panel16;

        public System.Windows.Forms.Label label75;

        /// <summary>
        /// Seven combo boxes with suffixes 1 to 7 are declared from 1 down to 2. The suffix, not
        /// the declaration order, is what matches them with the other numbered groups that follow.
        /// </summary>
        public System.Windows.Forms.ComboBox cmb_Calc1;

        public System.Windows.Forms.ComboBox cmb_Calc7;

        public System.Windows.Forms.ComboBox cmb_Calc6;

        public System.Windows.Forms.ComboBox cmb_Calc5;

        public System.Windows.Forms.ComboBox cmb_Calc4;

        public System.Windows.Forms.ComboBox cmb_Calc3;

        public System.Windows.Forms.ComboBox cmb_Calc2;

        public System.Windows.Forms.Panel panel31;

        /// <summary>
        /// This group and the four after it, along with the seven check boxes further down, each
        /// have exactly seven members with suffixes 1 to 7. Code that handles one suffix across
        /// these groups has to be changed in all of them together if a member is added or removed.
        /// </summary>
        public System.Windows.Forms.ComboBox cmb_DolzhCalc7;

        public System.Windows.Forms.ComboBox cmb_DolzhCalc6;

        public System.Windows.Forms.ComboBox cmb_DolzhCalc5;

        public System.Windows.Forms.ComboBox cmb_DolzhCalc4;

        public System.Windows.Forms.ComboBox cmb_DolzhCalc3;

        public System.Windows.Forms.ComboBox cmb_DolzhCalc2;

        public System.Windows.Forms.ComboBox cmb_DolzhCalc1;

        public System.Windows.Forms.Label label77;

        public System.Windows.Forms.Panel panel30;

        public System.Windows.Forms.NumericUpDown numeric_TrydCalc7;

        public System.Windows.Forms.NumericUpDown numeric_TrydCalc6;

        public System.Windows.Forms.NumericUpDown numeric_TrydCalc5;

        public System.Windows.Forms.NumericUpDown numeric_TrydCalc4;

        public System.Windows.Forms.NumericUpDown numeric_TrydCalc3;

        public System.Windows.Forms.NumericUpDown numeric_TrydCalc2;

        public System.Windows.Forms.NumericUpDown numeric_TrydCalc1;

        public System.Windows.Forms.Label label76;

        public System.Windows.Forms.Label label79;

        public System.Windows.Forms.Panel panel36;

        public System.Windows.Forms.NumericUpDown numeric_DoliaCalc7;

        public System.Windows.Forms.NumericUpDown numeric_DoliaCalc6;

        public System.Windows.Forms.NumericUpDown numeric_DoliaCalc5;

        public System.Windows.Forms.NumericUpDown numeric_DoliaCalc4;

        public System.Windows.Forms.NumericUpDown numeric_DoliaCalc3;

        public System.Windows.Forms.NumericUpDown numeric_DoliaCalc2;

        public System.Windows.Forms.NumericUpDown numeric_DoliaCalc1;

        public System.Windows.Forms.Panel panel35;

        public System.Windows.Forms.NumericUpDown numeric_TarifCalc7;

        public System.Windows.Forms.NumericUpDown numeric_TarifCalc6;

        public System.Windows.Forms.NumericUpDown numeric_TarifCalc5;

        public System.Windows.Forms.NumericUpDown numeric_TarifCalc4;

        public System.Windows.Forms.NumericUpDown numeric_TarifCalc3;

        public System.Windows.Forms.NumericUpDown numeric_TarifCalc2;

        public System.Windows.Forms.NumericUpDown numeric_TarifCalc1;

        public System.Windows.Forms.Label label78;

        public System.Windows.Forms.Panel panel37;

        /// <summary>
        /// The Text of a TextBox is a string, so numeric use needs parsing. Text that does not
        /// parse fails with int.Parse or double.Parse, and TryParse returns false instead.
        /// </summary>
        public System.Windows.Forms.TextBox textBox_KoefCalc;

        public System.Windows.Forms.Label label81;

        public System.Windows.Forms.TextBox textBox_SredTarifCalc;

        public System.Windows.Forms.Label label80;

        public System.Windows.Forms.CheckBox checkBox_Calc7;

        public System.Windows.Forms.CheckBox checkBox_Calc6;

        public System.Windows.Forms.CheckBox checkBox_Calc5;

        public System.Windows.Forms.CheckBox checkBox_Calc4;

        public System.Windows.Forms.CheckBox checkBox_Calc3;

        public System.Windows.Forms.CheckBox checkBox_Calc2;

        public System.Windows.Forms.CheckBox checkBox_Calc1;

        public System.Windows.Forms.Label label_SborSumm;

        public System.Windows.Forms.Label label_ObmerSumm;

        public System.Windows.Forms.Label label_ObledSumm;

        public System.Windows.Forms.NumericUpDown numericUpDown_I2;

        public System.Windows.Forms.NumericUpDown numericUpDown_I1;

        public System.Windows.Forms.NumericUpDown numericUpDown_B1;

        public System.Windows.Forms.NumericUpDown numericUpDown_PonKoef;

        public System.Windows.Forms.ComboBox comboBox14;

        public System.Windows.Forms.ComboBox comboBox12;

        public System.Windows.Forms.ComboBox comboBox11;

        public System.Windows.Forms.Label label_TexSumm;

        public System.Windows.Forms.Label label_KonstrSumm;

        public System.Windows.Forms.Label label_RedaktSumm;

        /// <summary>
        /// Of the controls, only this radio button, the next one and label19 are private. Only
        /// members of MainForm can reach them, unlike the public controls around them.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton14;

        private System.Windows.Forms.RadioButton radioButton13;

        public System.Windows.Forms.Button button_CalcExcel;

        private System.Windows.Forms.Label label19;

        public System.Windows.Forms.Label label_CalcuSumm;

        /// <summary>
        /// Nine numeric fields are declared from 9 down to 1. The next two groups also have nine
        /// members each but put suffix 9 between 5 and 4. That ordering has no effect beyond the
        /// source layout.
        /// </summary>
        public System.Windows.Forms.NumericUpDown num_Obmer9;

        public System.Windows.Forms.NumericUpDown num_Obmer8;

        public System.Windows.Forms.NumericUpDown num_Obmer7;

        public System.Windows.Forms.NumericUpDown num_Obmer6;

        public System.Windows.Forms.NumericUpDown num_Obmer5;

        public System.Windows.Forms.NumericUpDown num_Obmer4;

        public System.Windows.Forms.NumericUpDown num_Obmer3;

        public System.Windows.Forms.NumericUpDown num_Obmer2;

        public System.Windows.Forms.NumericUpDown num_Obmer1;

        public System.Windows.Forms.NumericUpDown num_Obsled8;

        public System.Windows.Forms.NumericUpDown num_Obsled7;

        public System.Windows.Forms.NumericUpDown num_Obsled6;

        public System.Windows.Forms.NumericUpDown num_Obsled5;

        public System.Windows.Forms.NumericUpDown num_Obsled9;

        public System.Windows.Forms.NumericUpDown num_Obsled4;

        public System.Windows.Forms.NumericUpDown num_Obsled3;

        public System.Windows.Forms.NumericUpDown num_Obsled2;

        public System.Windows.Forms.NumericUpDown num_Obsled1;

        public System.Windows.Forms.NumericUpDown num_Teh8;

        public System.Windows.Forms.NumericUpDown num_Teh7;

        public System.Windows.Forms.NumericUpDown num_Teh6;

        public System.Windows.Forms.NumericUpDown num_Teh5;

        public System.Windows.Forms.NumericUpDown num_Teh9;

        public System.Windows.Forms.NumericUpDown num_Teh4;

        public System.Windows.Forms.NumericUpDown num_Teh3;

        public System.Windows.Forms.NumericUpDown num_Teh2;

        public System.Windows.Forms.NumericUpDown num_Teh1;

        public System.Windows.Forms.Label label84;

        public System.Windows.Forms.Label label85;

        public System.Windows.Forms.Label label82;

        public System.Windows.Forms.Label label83;

        public System.Windows.Forms.Label label63;

        public System.Windows.Forms.Label label60;

        /// <summary>
        /// Twenty-one numeric fields carry the suffixes 1 to 21. They are declared first from 7
        /// down to 1 and then from 21 down to 8.
        /// </summary>
        public System.Windows.Forms.NumericUpDown num_konstr7;

        public System.Windows.Forms.NumericUpDown num_konstr6;

        public System.Windows.Forms.NumericUpDown num_konstr5;

        public System.Windows.Forms.NumericUpDown num_konstr4;

        public System.Windows.Forms.NumericUpDown num_konstr3;

        public System.Windows.Forms.NumericUpDown num_konstr2;

        public System.Windows.Forms.NumericUpDown num_konstr1;

        public System.Windows.Forms.NumericUpDown num_konstr21;

        public System.Windows.Forms.NumericUpDown num_konstr20;

        public System.Windows.Forms.NumericUpDown num_konstr19;

        public System.Windows.Forms.NumericUpDown num_konstr18;

        public System.Windows.Forms.NumericUpDown num_konstr17;

        public System.Windows.Forms.NumericUpDown num_konstr16;

        public System.Windows.Forms.NumericUpDown num_konstr15;

        public System.Windows.Forms.NumericUpDown num_konstr14;

        public System.Windows.Forms.NumericUpDown num_konstr13;

        public System.Windows.Forms.NumericUpDown num_konstr12;

        public System.Windows.Forms.NumericUpDown num_konstr11;

        public System.Windows.Forms.NumericUpDown num_konstr10;

        public System.Windows.Forms.NumericUpDown num_konstr9;

        public System.Windows.Forms.NumericUpDown num_konstr8;

        public System.Windows.Forms.Button button_clearAll;

        public System.Windows.Forms.Label label_B14Name;

        public System.Windows.Forms.Label label_B14Main;

        public System.Windows.Forms.ComboBox comboBox10;

        public System.Windows.Forms.Label label118;

        public System.Windows.Forms.ComboBox comboBox7;

        public System.Windows.Forms.Label label16;

        /// <summary>
        /// The four doubles are class fields, so each starts at 0.0 until assigned, and any product
        /// formed with one before then is 0.0. Combining them with a NumericUpDown Value, which is
        /// decimal, needs an explicit conversion in C#, because there is no implicit conversion
        /// between decimal and double.
        /// </summary>
        public double YSN_koef;
        public double NDS_koef;
        public double K_OB;
        public double K_OP;
        /// <summary>
        /// This string and those below start as null. Concatenating null with + gives the other
        /// operand's text unchanged, while calling a method such as Trim or Length on it throws
        /// NullReferenceException. Code that reads these strings has to allow for the unassigned
        /// case.
        /// </summary>
        public string filePath;

        public string zakazName;

        public string dolzh;
        public string dolzhRP;
        public string fio;
        public string fioRP;
        public string osnovanie;
        public string rekvizit;
        /// <summary>
        /// These nine counters have no access modifier, so they are private to MainForm. Each
        /// starts at 0, and their names follow those of the panel fields, one counter per name.
        /// Since they are not public, only members of this class can change them.
        /// </summary>
        int charPanel;
        int sborPanel;
        int obmerPanel;
        int obsledPanel;
        int dopPanel;
        int calcPanel;
        int isputPanel;
        int tehPanel;
        int lastPanel;
        /// <summary>
        /// These seven helper references are private and start as null. The form has to create or
        /// receive each one before calling into it. Outside code cannot reach these objects through
        /// the form, unlike the public control fields.
        /// </summary>
        private IniFile INI;
        private Logic math_Logic;
        private ExcelCreator excelCreator;
        private Update update;
        private CalculationExcel calculation;
        private WordCreatorTZ wordCreator;
        private Zakazchik zakazchik;
    }
}
