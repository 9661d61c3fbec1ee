namespace SOLRELIA
{
    partial class MainForm
    {
        #region Код, автоматически созданный конструктором форм Windows Forms

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_top = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.button_MenuSmeta = new System.Windows.Forms.Button();
            this.button_MenuKomerch = new System.Windows.Forms.Button();
            this.button_MenuDogovor = new System.Windows.Forms.Button();
            this.button_SaveScreen = new System.Windows.Forms.Button();
            this.button_LoadScreen = new System.Windows.Forms.Button();
            this.button_clearAll = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button_TexZadanie = new System.Windows.Forms.Button();
            this.checkBox_Svernut = new System.Windows.Forms.CheckBox();
            this.label_B14Name = new System.Windows.Forms.Label();
            this.label_B14Main = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label_Summ = new System.Windows.Forms.Label();
            this.panel_main = new System.Windows.Forms.Panel();
            this.panel_BackGround = new System.Windows.Forms.Panel();
            this.panel_Char = new System.Windows.Forms.Panel();
            this.button_Char = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.panel_CharSlide = new System.Windows.Forms.Panel();
            this.groupBox_Main = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.label89 = new System.Windows.Forms.Label();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.label27 = new System.Windows.Forms.Label();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.numericUpDown39 = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.numericUpDown38 = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.numericUpDown40 = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBox_Building = new System.Windows.Forms.ComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label47 = new System.Windows.Forms.Label();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.checkBox10 = new System.Windows.Forms.CheckBox();
            this.checkBox11 = new System.Windows.Forms.CheckBox();
            this.checkBox12 = new System.Windows.Forms.CheckBox();
            this.checkBox13 = new System.Windows.Forms.CheckBox();
            this.checkBox14 = new System.Windows.Forms.CheckBox();
            this.checkBox17 = new System.Windows.Forms.CheckBox();
            this.checkBox15 = new System.Windows.Forms.CheckBox();
            this.panel24 = new System.Windows.Forms.Panel();
            this.label_index1 = new System.Windows.Forms.Label();
            this.numericUpDown_I1 = new System.Windows.Forms.NumericUpDown();
            this.label_index2 = new System.Windows.Forms.Label();
            this.numericUpDown_I2 = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.numericUpDown_B1 = new System.Windows.Forms.NumericUpDown();
            this.panel_Sbor = new System.Windows.Forms.Panel();
            this.button2 = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.checkBox21 = new System.Windows.Forms.CheckBox();
            this.label_SborSumm = new System.Windows.Forms.Label();
            this.panel_SborSlide = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label59 = new System.Windows.Forms.Label();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.checkBox41 = new System.Windows.Forms.CheckBox();
            this.label60 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.checkBox30 = new System.Windows.Forms.CheckBox();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.checkBox24 = new System.Windows.Forms.CheckBox();
            this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.label35 = new System.Windows.Forms.Label();
            this.checkBox22 = new System.Windows.Forms.CheckBox();
            this.numericUpDown4 = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.checkBox23 = new System.Windows.Forms.CheckBox();
            this.numericUpDown5 = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.checkBox29 = new System.Windows.Forms.CheckBox();
            this.numericUpDown6 = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.checkBox25 = new System.Windows.Forms.CheckBox();
            this.numericUpDown7 = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.checkBox26 = new System.Windows.Forms.CheckBox();
            this.numericUpDown8 = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.checkBox27 = new System.Windows.Forms.CheckBox();
            this.numericUpDown9 = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.checkBox28 = new System.Windows.Forms.CheckBox();
            this.numericUpDown10 = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.panel_Obmer = new System.Windows.Forms.Panel();
            this.button6 = new System.Windows.Forms.Button();
            this.label48 = new System.Windows.Forms.Label();
            this.checkBox45 = new System.Windows.Forms.CheckBox();
            this.label_ObmerSumm = new System.Windows.Forms.Label();
            this.panel_SlideObmer = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label37 = new System.Windows.Forms.Label();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.radioButton8 = new System.Windows.Forms.RadioButton();
            this.checkBox39 = new System.Windows.Forms.CheckBox();
            this.checkBox40 = new System.Windows.Forms.CheckBox();
            this.checkBox32 = new System.Windows.Forms.CheckBox();
            this.label63 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.checkBox34 = new System.Windows.Forms.CheckBox();
            this.numericUpDown19 = new System.Windows.Forms.NumericUpDown();
            this.label38 = new System.Windows.Forms.Label();
            this.num_Obmer1 = new System.Windows.Forms.NumericUpDown();
            this.checkBox35 = new System.Windows.Forms.CheckBox();
            this.numericUpDown18 = new System.Windows.Forms.NumericUpDown();
            this.label39 = new System.Windows.Forms.Label();
            this.num_Obmer2 = new System.Windows.Forms.NumericUpDown();
            this.checkBox33 = new System.Windows.Forms.CheckBox();
            this.numericUpDown17 = new System.Windows.Forms.NumericUpDown();
            this.label40 = new System.Windows.Forms.Label();
            this.num_Obmer3 = new System.Windows.Forms.NumericUpDown();
            this.checkBox43 = new System.Windows.Forms.CheckBox();
            this.numericUpDown16 = new System.Windows.Forms.NumericUpDown();
            this.label41 = new System.Windows.Forms.Label();
            this.num_Obmer4 = new System.Windows.Forms.NumericUpDown();
            this.checkBox38 = new System.Windows.Forms.CheckBox();
            this.numericUpDown15 = new System.Windows.Forms.NumericUpDown();
            this.label42 = new System.Windows.Forms.Label();
            this.num_Obmer6 = new System.Windows.Forms.NumericUpDown();
            this.checkBox44 = new System.Windows.Forms.CheckBox();
            this.numericUpDown14 = new System.Windows.Forms.NumericUpDown();
            this.label43 = new System.Windows.Forms.Label();
            this.num_Obmer7 = new System.Windows.Forms.NumericUpDown();
            this.checkBox42 = new System.Windows.Forms.CheckBox();
            this.numericUpDown13 = new System.Windows.Forms.NumericUpDown();
            this.label44 = new System.Windows.Forms.Label();
            this.num_Obmer8 = new System.Windows.Forms.NumericUpDown();
            this.checkBox36 = new System.Windows.Forms.CheckBox();
            this.numericUpDown12 = new System.Windows.Forms.NumericUpDown();
            this.label45 = new System.Windows.Forms.Label();
            this.num_Obmer9 = new System.Windows.Forms.NumericUpDown();
            this.checkBox37 = new System.Windows.Forms.CheckBox();
            this.numericUpDown11 = new System.Windows.Forms.NumericUpDown();
            this.label50 = new System.Windows.Forms.Label();
            this.num_Obmer5 = new System.Windows.Forms.NumericUpDown();
            this.panel_Obledov = new System.Windows.Forms.Panel();
            this.button4 = new System.Windows.Forms.Button();
            this.label31 = new System.Windows.Forms.Label();
            this.checkBox31 = new System.Windows.Forms.CheckBox();
            this.label_ObledSumm = new System.Windows.Forms.Label();
            this.panel_SlideObsledovat = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label51 = new System.Windows.Forms.Label();
            this.radioButton12 = new System.Windows.Forms.RadioButton();
            this.radioButton9 = new System.Windows.Forms.RadioButton();
            this.radioButton11 = new System.Windows.Forms.RadioButton();
            this.radioButton10 = new System.Windows.Forms.RadioButton();
            this.panel11 = new System.Windows.Forms.Panel();
            this.checkBox46 = new System.Windows.Forms.CheckBox();
            this.checkBox49 = new System.Windows.Forms.CheckBox();
            this.checkBox47 = new System.Windows.Forms.CheckBox();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.checkBox48 = new System.Windows.Forms.CheckBox();
            this.comboBox9 = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.checkBox50 = new System.Windows.Forms.CheckBox();
            this.label69 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.checkBox58 = new System.Windows.Forms.CheckBox();
            this.numericUpDown28 = new System.Windows.Forms.NumericUpDown();
            this.label53 = new System.Windows.Forms.Label();
            this.num_Obsled1 = new System.Windows.Forms.NumericUpDown();
            this.checkBox59 = new System.Windows.Forms.CheckBox();
            this.numericUpDown25 = new System.Windows.Forms.NumericUpDown();
            this.label54 = new System.Windows.Forms.Label();
            this.num_Obsled2 = new System.Windows.Forms.NumericUpDown();
            this.checkBox56 = new System.Windows.Forms.CheckBox();
            this.numericUpDown22 = new System.Windows.Forms.NumericUpDown();
            this.label55 = new System.Windows.Forms.Label();
            this.num_Obsled3 = new System.Windows.Forms.NumericUpDown();
            this.checkBox54 = new System.Windows.Forms.CheckBox();
            this.numericUpDown27 = new System.Windows.Forms.NumericUpDown();
            this.label56 = new System.Windows.Forms.Label();
            this.num_Obsled4 = new System.Windows.Forms.NumericUpDown();
            this.checkBox57 = new System.Windows.Forms.CheckBox();
            this.numericUpDown24 = new System.Windows.Forms.NumericUpDown();
            this.label57 = new System.Windows.Forms.Label();
            this.num_Obsled5 = new System.Windows.Forms.NumericUpDown();
            this.checkBox53 = new System.Windows.Forms.CheckBox();
            this.numericUpDown21 = new System.Windows.Forms.NumericUpDown();
            this.label58 = new System.Windows.Forms.Label();
            this.num_Obsled6 = new System.Windows.Forms.NumericUpDown();
            this.checkBox52 = new System.Windows.Forms.CheckBox();
            this.numericUpDown26 = new System.Windows.Forms.NumericUpDown();
            this.label103 = new System.Windows.Forms.Label();
            this.num_Obsled7 = new System.Windows.Forms.NumericUpDown();
            this.checkBox55 = new System.Windows.Forms.CheckBox();
            this.numericUpDown23 = new System.Windows.Forms.NumericUpDown();
            this.label104 = new System.Windows.Forms.Label();
            this.num_Obsled8 = new System.Windows.Forms.NumericUpDown();
            this.checkBox51 = new System.Windows.Forms.CheckBox();
            this.numericUpDown20 = new System.Windows.Forms.NumericUpDown();
            this.label64 = new System.Windows.Forms.Label();
            this.num_Obsled9 = new System.Windows.Forms.NumericUpDown();
            this.panel_Dop = new System.Windows.Forms.Panel();
            this.button5 = new System.Windows.Forms.Button();
            this.label62 = new System.Windows.Forms.Label();
            this.checkBox60 = new System.Windows.Forms.CheckBox();
            this.label_KonstrSumm = new System.Windows.Forms.Label();
            this.panel_SlideDop = new System.Windows.Forms.Panel();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.checkBox75 = new System.Windows.Forms.CheckBox();
            this.numericUpDown41 = new System.Windows.Forms.NumericUpDown();
            this.num_konstr1 = new System.Windows.Forms.NumericUpDown();
            this.checkBox76 = new System.Windows.Forms.CheckBox();
            this.numericUpDown42 = new System.Windows.Forms.NumericUpDown();
            this.num_konstr2 = new System.Windows.Forms.NumericUpDown();
            this.checkBox63 = new System.Windows.Forms.CheckBox();
            this.numericUpDown43 = new System.Windows.Forms.NumericUpDown();
            this.num_konstr3 = new System.Windows.Forms.NumericUpDown();
            this.checkBox61 = new System.Windows.Forms.CheckBox();
            this.numericUpDown44 = new System.Windows.Forms.NumericUpDown();
            this.num_konstr4 = new System.Windows.Forms.NumericUpDown();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.numericUpDown45 = new System.Windows.Forms.NumericUpDown();
            this.num_konstr5 = new System.Windows.Forms.NumericUpDown();
            this.checkBox62 = new System.Windows.Forms.CheckBox();
            this.numericUpDown46 = new System.Windows.Forms.NumericUpDown();
            this.num_konstr6 = new System.Windows.Forms.NumericUpDown();
            this.checkBox77 = new System.Windows.Forms.CheckBox();
            this.numericUpDown47 = new System.Windows.Forms.NumericUpDown();
            this.num_konstr7 = new System.Windows.Forms.NumericUpDown();
            this.checkBox20 = new System.Windows.Forms.CheckBox();
            this.numericUpDown48 = new System.Windows.Forms.NumericUpDown();
            this.num_konstr8 = new System.Windows.Forms.NumericUpDown();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.numericUpDown49 = new System.Windows.Forms.NumericUpDown();
            this.num_konstr9 = new System.Windows.Forms.NumericUpDown();
            this.checkBox74 = new System.Windows.Forms.CheckBox();
            this.numericUpDown50 = new System.Windows.Forms.NumericUpDown();
            this.num_konstr10 = new System.Windows.Forms.NumericUpDown();
            this.checkBox80 = new System.Windows.Forms.CheckBox();
            this.numericUpDown51 = new System.Windows.Forms.NumericUpDown();
            this.num_konstr11 = new System.Windows.Forms.NumericUpDown();
            this.checkBox81 = new System.Windows.Forms.CheckBox();
            this.numericUpDown52 = new System.Windows.Forms.NumericUpDown();
            this.num_konstr12 = new System.Windows.Forms.NumericUpDown();
            this.checkBox78 = new System.Windows.Forms.CheckBox();
            this.numericUpDown53 = new System.Windows.Forms.NumericUpDown();
            this.num_konstr13 = new System.Windows.Forms.NumericUpDown();
            this.checkBox79 = new System.Windows.Forms.CheckBox();
            this.numericUpDown54 = new System.Windows.Forms.NumericUpDown();
            this.num_konstr14 = new System.Windows.Forms.NumericUpDown();
            this.checkBox83 = new System.Windows.Forms.CheckBox();
            this.numericUpDown55 = new System.Windows.Forms.NumericUpDown();
            this.num_konstr15 = new System.Windows.Forms.NumericUpDown();
            this.checkBox82 = new System.Windows.Forms.CheckBox();
            this.numericUpDown56 = new System.Windows.Forms.NumericUpDown();
            this.num_konstr16 = new System.Windows.Forms.NumericUpDown();
            this.checkBox84 = new System.Windows.Forms.CheckBox();
            this.numericUpDown57 = new System.Windows.Forms.NumericUpDown();
            this.num_konstr17 = new System.Windows.Forms.NumericUpDown();
            this.checkBox90 = new System.Windows.Forms.CheckBox();
            this.numericUpDown58 = new System.Windows.Forms.NumericUpDown();
            this.num_konstr18 = new System.Windows.Forms.NumericUpDown();
            this.checkBox91 = new System.Windows.Forms.CheckBox();
            this.numericUpDown59 = new System.Windows.Forms.NumericUpDown();
            this.num_konstr19 = new System.Windows.Forms.NumericUpDown();
            this.checkBox88 = new System.Windows.Forms.CheckBox();
            this.numericUpDown60 = new System.Windows.Forms.NumericUpDown();
            this.num_konstr20 = new System.Windows.Forms.NumericUpDown();
            this.checkBox89 = new System.Windows.Forms.CheckBox();
            this.numericUpDown61 = new System.Windows.Forms.NumericUpDown();
            this.num_konstr21 = new System.Windows.Forms.NumericUpDown();
            this.panel_Calc = new System.Windows.Forms.Panel();
            this.button9 = new System.Windows.Forms.Button();
            this.label74 = new System.Windows.Forms.Label();
            this.checkBox87 = new System.Windows.Forms.CheckBox();
            this.label_CalcuSumm = new System.Windows.Forms.Label();
            this.panel_SlideCalc = new System.Windows.Forms.Panel();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.panel37 = new System.Windows.Forms.Panel();
            this.checkBox_Calc1 = new System.Windows.Forms.CheckBox();
            this.checkBox_Calc2 = new System.Windows.Forms.CheckBox();
            this.checkBox_Calc3 = new System.Windows.Forms.CheckBox();
            this.checkBox_Calc4 = new System.Windows.Forms.CheckBox();
            this.checkBox_Calc5 = new System.Windows.Forms.CheckBox();
            this.checkBox_Calc6 = new System.Windows.Forms.CheckBox();
            this.checkBox_Calc7 = new System.Windows.Forms.CheckBox();
            this.panel16 = new System.Windows.Forms.Panel();
            this.cmb_Calc1 = new System.Windows.Forms.ComboBox();
            this.cmb_Calc2 = new System.Windows.Forms.ComboBox();
            this.cmb_Calc3 = new System.Windows.Forms.ComboBox();
            this.cmb_Calc4 = new System.Windows.Forms.ComboBox();
            this.cmb_Calc5 = new System.Windows.Forms.ComboBox();
            this.cmb_Calc6 = new System.Windows.Forms.ComboBox();
            this.cmb_Calc7 = new System.Windows.Forms.ComboBox();
            this.panel31 = new System.Windows.Forms.Panel();
            this.cmb_DolzhCalc1 = new System.Windows.Forms.ComboBox();
            this.cmb_DolzhCalc2 = new System.Windows.Forms.ComboBox();
            this.cmb_DolzhCalc3 = new System.Windows.Forms.ComboBox();
            this.cmb_DolzhCalc4 = new System.Windows.Forms.ComboBox();
            this.cmb_DolzhCalc5 = new System.Windows.Forms.ComboBox();
            this.cmb_DolzhCalc6 = new System.Windows.Forms.ComboBox();
            this.cmb_DolzhCalc7 = new System.Windows.Forms.ComboBox();
            this.panel30 = new System.Windows.Forms.Panel();
            this.numeric_TrydCalc1 = new System.Windows.Forms.NumericUpDown();
            this.numeric_TrydCalc2 = new System.Windows.Forms.NumericUpDown();
            this.numeric_TrydCalc3 = new System.Windows.Forms.NumericUpDown();
            this.numeric_TrydCalc4 = new System.Windows.Forms.NumericUpDown();
            this.numeric_TrydCalc5 = new System.Windows.Forms.NumericUpDown();
            this.numeric_TrydCalc6 = new System.Windows.Forms.NumericUpDown();
            this.numeric_TrydCalc7 = new System.Windows.Forms.NumericUpDown();
            this.panel36 = new System.Windows.Forms.Panel();
            this.numeric_DoliaCalc1 = new System.Windows.Forms.NumericUpDown();
            this.numeric_DoliaCalc2 = new System.Windows.Forms.NumericUpDown();
            this.numeric_DoliaCalc3 = new System.Windows.Forms.NumericUpDown();
            this.numeric_DoliaCalc4 = new System.Windows.Forms.NumericUpDown();
            this.numeric_DoliaCalc5 = new System.Windows.Forms.NumericUpDown();
            this.numeric_DoliaCalc6 = new System.Windows.Forms.NumericUpDown();
            this.numeric_DoliaCalc7 = new System.Windows.Forms.NumericUpDown();
            this.panel35 = new System.Windows.Forms.Panel();
            this.numeric_TarifCalc1 = new System.Windows.Forms.NumericUpDown();
            this.numeric_TarifCalc2 = new System.Windows.Forms.NumericUpDown();
            this.numeric_TarifCalc3 = new System.Windows.Forms.NumericUpDown();
            this.numeric_TarifCalc4 = new System.Windows.Forms.NumericUpDown();
            this.numeric_TarifCalc5 = new System.Windows.Forms.NumericUpDown();
            this.numeric_TarifCalc6 = new System.Windows.Forms.NumericUpDown();
            this.numeric_TarifCalc7 = new System.Windows.Forms.NumericUpDown();
            this.label68 = new System.Windows.Forms.Label();
            this.textBox_SredTarifCalc = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.textBox_KoefCalc = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.button_CalcExcel = new System.Windows.Forms.Button();
            this.panel_Isput = new System.Windows.Forms.Panel();
            this.button7 = new System.Windows.Forms.Button();
            this.label105 = new System.Windows.Forms.Label();
            this.checkBox92 = new System.Windows.Forms.CheckBox();
            this.label_RedaktSumm = new System.Windows.Forms.Label();
            this.panel_isputSlide = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.checkBox_red1 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_red1 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_red2 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_red2 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_red3 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_red3 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_red4 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_red4 = new System.Windows.Forms.NumericUpDown();
            this.panel_TeH = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.label_razrabot = new System.Windows.Forms.Label();
            this.checkBox_tex = new System.Windows.Forms.CheckBox();
            this.label_TexSumm = new System.Windows.Forms.Label();
            this.panel_SlideTeH = new System.Windows.Forms.Panel();
            this.panel18 = new System.Windows.Forms.Panel();
            this.label109 = new System.Windows.Forms.Label();
            this.radioButton18 = new System.Windows.Forms.RadioButton();
            this.radioButton20 = new System.Windows.Forms.RadioButton();
            this.radioButton19 = new System.Windows.Forms.RadioButton();
            this.radioButton17 = new System.Windows.Forms.RadioButton();
            this.panel20 = new System.Windows.Forms.Panel();
            this.checkBox19 = new System.Windows.Forms.CheckBox();
            this.checkBox18 = new System.Windows.Forms.CheckBox();
            this.checkBox16 = new System.Windows.Forms.CheckBox();
            this.checkBox_73k = new System.Windows.Forms.CheckBox();
            this.label82 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.checkBox66 = new System.Windows.Forms.CheckBox();
            this.numericUpDown29 = new System.Windows.Forms.NumericUpDown();
            this.label111 = new System.Windows.Forms.Label();
            this.num_Teh1 = new System.Windows.Forms.NumericUpDown();
            this.checkBox65 = new System.Windows.Forms.CheckBox();
            this.numericUpDown34 = new System.Windows.Forms.NumericUpDown();
            this.label114 = new System.Windows.Forms.Label();
            this.num_Teh2 = new System.Windows.Forms.NumericUpDown();
            this.checkBox68 = new System.Windows.Forms.CheckBox();
            this.numericUpDown35 = new System.Windows.Forms.NumericUpDown();
            this.label115 = new System.Windows.Forms.Label();
            this.num_Teh3 = new System.Windows.Forms.NumericUpDown();
            this.checkBox64 = new System.Windows.Forms.CheckBox();
            this.numericUpDown30 = new System.Windows.Forms.NumericUpDown();
            this.label116 = new System.Windows.Forms.Label();
            this.num_Teh4 = new System.Windows.Forms.NumericUpDown();
            this.checkBox67 = new System.Windows.Forms.CheckBox();
            this.numericUpDown36 = new System.Windows.Forms.NumericUpDown();
            this.label75 = new System.Windows.Forms.Label();
            this.num_Teh5 = new System.Windows.Forms.NumericUpDown();
            this.checkBox70 = new System.Windows.Forms.CheckBox();
            this.numericUpDown33 = new System.Windows.Forms.NumericUpDown();
            this.label77 = new System.Windows.Forms.Label();
            this.num_Teh6 = new System.Windows.Forms.NumericUpDown();
            this.checkBox71 = new System.Windows.Forms.CheckBox();
            this.numericUpDown32 = new System.Windows.Forms.NumericUpDown();
            this.label76 = new System.Windows.Forms.Label();
            this.num_Teh7 = new System.Windows.Forms.NumericUpDown();
            this.checkBox69 = new System.Windows.Forms.CheckBox();
            this.numericUpDown37 = new System.Windows.Forms.NumericUpDown();
            this.label79 = new System.Windows.Forms.Label();
            this.num_Teh8 = new System.Windows.Forms.NumericUpDown();
            this.checkBox72 = new System.Windows.Forms.CheckBox();
            this.numericUpDown31 = new System.Windows.Forms.NumericUpDown();
            this.label78 = new System.Windows.Forms.Label();
            this.num_Teh9 = new System.Windows.Forms.NumericUpDown();
            this.panel_Last = new System.Windows.Forms.Panel();
            this.label81 = new System.Windows.Forms.Label();
            this.panel_LastSlide = new System.Windows.Forms.Panel();
            this.panel_Slider = new System.Windows.Forms.Panel();
            this.checkBox_YSN = new System.Windows.Forms.CheckBox();
            this.checkBox_NDS = new System.Windows.Forms.CheckBox();
            this.label80 = new System.Windows.Forms.Label();
            this.numericUpDown_PonKoef = new System.Windows.Forms.NumericUpDown();
            this.label118 = new System.Windows.Forms.Label();
            this.panel32 = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.comboBox12 = new System.Windows.Forms.ComboBox();
            this.label84 = new System.Windows.Forms.Label();
            this.comboBox11 = new System.Windows.Forms.ComboBox();
            this.label85 = new System.Windows.Forms.Label();
            this.comboBox10 = new System.Windows.Forms.ComboBox();
            this.panel33 = new System.Windows.Forms.Panel();
            this.label83 = new System.Windows.Forms.Label();
            this.comboBox14 = new System.Windows.Forms.ComboBox();
            this.radioButton13 = new System.Windows.Forms.RadioButton();
            this.radioButton14 = new System.Windows.Forms.RadioButton();
            this.panel34 = new System.Windows.Forms.Panel();
            this.panel23 = new System.Windows.Forms.Panel();
            this.panel25 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.openFileDialog_ini = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog_ini = new System.Windows.Forms.SaveFileDialog();
            this.panel_top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel_main.SuspendLayout();
            this.panel_BackGround.SuspendLayout();
            this.panel_Char.SuspendLayout();
            this.panel_CharSlide.SuspendLayout();
            this.groupBox_Main.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown40)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_I1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_I2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_B1)).BeginInit();
            this.panel_Sbor.SuspendLayout();
            this.panel_SborSlide.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown10)).BeginInit();
            this.panel_Obmer.SuspendLayout();
            this.panel_SlideObmer.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obmer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obmer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obmer3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obmer4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obmer6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obmer7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obmer8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obmer9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obmer5)).BeginInit();
            this.panel_Obledov.SuspendLayout();
            this.panel_SlideObsledovat.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obsled1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obsled2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obsled3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obsled4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obsled5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obsled6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obsled7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obsled8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obsled9)).BeginInit();
            this.panel_Dop.SuspendLayout();
            this.panel_SlideDop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr21)).BeginInit();
            this.panel_Calc.SuspendLayout();
            this.panel_SlideCalc.SuspendLayout();
            this.panel37.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_TrydCalc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_TrydCalc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_TrydCalc3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_TrydCalc4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_TrydCalc5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_TrydCalc6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_TrydCalc7)).BeginInit();
            this.panel36.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_DoliaCalc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_DoliaCalc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_DoliaCalc3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_DoliaCalc4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_DoliaCalc5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_DoliaCalc6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_DoliaCalc7)).BeginInit();
            this.panel35.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_TarifCalc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_TarifCalc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_TarifCalc3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_TarifCalc4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_TarifCalc5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_TarifCalc6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_TarifCalc7)).BeginInit();
            this.panel_Isput.SuspendLayout();
            this.panel_isputSlide.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_red1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_red2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_red3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_red4)).BeginInit();
            this.panel_TeH.SuspendLayout();
            this.panel_SlideTeH.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Teh1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Teh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Teh3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Teh4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Teh5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Teh6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Teh7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Teh8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Teh9)).BeginInit();
            this.panel_Last.SuspendLayout();
            this.panel_LastSlide.SuspendLayout();
            this.panel_Slider.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PonKoef)).BeginInit();
            this.panel32.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel34.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel13.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_top
            // 
            this.panel_top.Controls.Add(this.label_Summ);
            this.panel_top.Controls.Add(this.label21);
            this.panel_top.Controls.Add(this.label_B14Main);
            this.panel_top.Controls.Add(this.label_B14Name);
            this.panel_top.Controls.Add(this.checkBox_Svernut);
            this.panel_top.Controls.Add(this.button_TexZadanie);
            this.panel_top.Controls.Add(this.button3);
            this.panel_top.Controls.Add(this.button_clearAll);
            this.panel_top.Controls.Add(this.button_LoadScreen);
            this.panel_top.Controls.Add(this.button_SaveScreen);
            this.panel_top.Controls.Add(this.button_MenuDogovor);
            this.panel_top.Controls.Add(this.button_MenuKomerch);
            this.panel_top.Controls.Add(this.button_MenuSmeta);
            this.panel_top.Controls.Add(this.pictureBox1);
            this.panel_top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(49)))));
            this.panel_top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_top.Name = "panel_top";
            this.panel_top.Size = new System.Drawing.Size(1256, 44);
            this.panel_top.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(49)))));
            this.pictureBox1.Image = new System.Drawing.Bitmap(32, 32);
            this.pictureBox1.Location = new System.Drawing.Point(6, 8);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            this.pictureBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseMove);
            this.pictureBox1.MouseLeave += new System.EventHandler(this.pictureBox1_MouseLeave);
            // 
            // button_MenuSmeta
            // 
            this.button_MenuSmeta.BackColor = System.Drawing.SystemColors.Control;
            this.button_MenuSmeta.Location = new System.Drawing.Point(44, 8);
            this.button_MenuSmeta.Name = "button_MenuSmeta";
            this.button_MenuSmeta.Size = new System.Drawing.Size(80, 30);
            this.button_MenuSmeta.TabIndex = 1;
            this.button_MenuSmeta.Text = "Смета";
            this.button_MenuSmeta.UseVisualStyleBackColor = true;
            // 
            // button_MenuKomerch
            // 
            this.button_MenuKomerch.BackColor = System.Drawing.SystemColors.Control;
            this.button_MenuKomerch.Location = new System.Drawing.Point(130, 8);
            this.button_MenuKomerch.Name = "button_MenuKomerch";
            this.button_MenuKomerch.Size = new System.Drawing.Size(80, 30);
            this.button_MenuKomerch.TabIndex = 2;
            this.button_MenuKomerch.Text = "КП";
            this.button_MenuKomerch.UseVisualStyleBackColor = true;
            // 
            // button_MenuDogovor
            // 
            this.button_MenuDogovor.BackColor = System.Drawing.SystemColors.Control;
            this.button_MenuDogovor.Location = new System.Drawing.Point(216, 8);
            this.button_MenuDogovor.Name = "button_MenuDogovor";
            this.button_MenuDogovor.Size = new System.Drawing.Size(90, 30);
            this.button_MenuDogovor.TabIndex = 3;
            this.button_MenuDogovor.Text = "Договор";
            this.button_MenuDogovor.UseVisualStyleBackColor = true;
            this.button_MenuDogovor.Click += new System.EventHandler(this.button_MenuDogovor_Click);
            // 
            // button_SaveScreen
            // 
            this.button_SaveScreen.BackColor = System.Drawing.SystemColors.Control;
            this.button_SaveScreen.Location = new System.Drawing.Point(312, 8);
            this.button_SaveScreen.Name = "button_SaveScreen";
            this.button_SaveScreen.Size = new System.Drawing.Size(90, 30);
            this.button_SaveScreen.TabIndex = 4;
            this.button_SaveScreen.Text = "Сохранить";
            this.button_SaveScreen.UseVisualStyleBackColor = true;
            this.button_SaveScreen.Click += new System.EventHandler(this.button_SaveScreen_Click);
            // 
            // button_LoadScreen
            // 
            this.button_LoadScreen.BackColor = System.Drawing.SystemColors.Control;
            this.button_LoadScreen.Location = new System.Drawing.Point(408, 8);
            this.button_LoadScreen.Name = "button_LoadScreen";
            this.button_LoadScreen.Size = new System.Drawing.Size(90, 30);
            this.button_LoadScreen.TabIndex = 5;
            this.button_LoadScreen.Text = "Загрузить";
            this.button_LoadScreen.UseVisualStyleBackColor = true;
            this.button_LoadScreen.Click += new System.EventHandler(this.button_LoadScreen_Click);
            // 
            // button_clearAll
            // 
            this.button_clearAll.BackColor = System.Drawing.SystemColors.Control;
            this.button_clearAll.Location = new System.Drawing.Point(504, 8);
            this.button_clearAll.Name = "button_clearAll";
            this.button_clearAll.Size = new System.Drawing.Size(100, 30);
            this.button_clearAll.TabIndex = 6;
            this.button_clearAll.Text = "Без изменений";
            this.button_clearAll.UseVisualStyleBackColor = true;
            this.button_clearAll.Click += new System.EventHandler(this.button_clearAll_Click);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.SystemColors.Control;
            this.button3.Enabled = false;
            this.button3.Location = new System.Drawing.Point(610, 8);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(110, 30);
            this.button3.TabIndex = 7;
            this.button3.Text = "Смета в Excel";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button_TexZadanie
            // 
            this.button_TexZadanie.BackColor = System.Drawing.SystemColors.Control;
            this.button_TexZadanie.Location = new System.Drawing.Point(726, 8);
            this.button_TexZadanie.Name = "button_TexZadanie";
            this.button_TexZadanie.Size = new System.Drawing.Size(100, 30);
            this.button_TexZadanie.TabIndex = 8;
            this.button_TexZadanie.Text = "ТЗ в Word";
            this.button_TexZadanie.UseVisualStyleBackColor = true;
            this.button_TexZadanie.Click += new System.EventHandler(this.button_TexZadanie_Click);
            // 
            // checkBox_Svernut
            // 
            this.checkBox_Svernut.ForeColor = System.Drawing.Color.White;
            this.checkBox_Svernut.Location = new System.Drawing.Point(832, 8);
            this.checkBox_Svernut.Name = "checkBox_Svernut";
            this.checkBox_Svernut.Size = new System.Drawing.Size(160, 23);
            this.checkBox_Svernut.TabIndex = 9;
            this.checkBox_Svernut.Text = "Раскрыть все разделы";
            this.checkBox_Svernut.UseVisualStyleBackColor = true;
            this.checkBox_Svernut.CheckedChanged += new System.EventHandler(this.checkBox_Svernut_CheckedChanged);
            // 
            // label_B14Name
            // 
            this.label_B14Name.ForeColor = System.Drawing.Color.White;
            this.label_B14Name.Location = new System.Drawing.Point(996, 11);
            this.label_B14Name.Name = "label_B14Name";
            this.label_B14Name.Size = new System.Drawing.Size(36, 20);
            this.label_B14Name.TabIndex = 10;
            this.label_B14Name.Text = "B14:";
            this.label_B14Name.Visible = false;
            // 
            // label_B14Main
            // 
            this.label_B14Main.ForeColor = System.Drawing.Color.White;
            this.label_B14Main.Location = new System.Drawing.Point(1034, 11);
            this.label_B14Main.Name = "label_B14Main";
            this.label_B14Main.Size = new System.Drawing.Size(50, 20);
            this.label_B14Main.TabIndex = 11;
            this.label_B14Main.Text = "0,00";
            this.label_B14Main.Visible = false;
            // 
            // label21
            // 
            this.label21.ForeColor = System.Drawing.Color.White;
            this.label21.Location = new System.Drawing.Point(1086, 11);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(50, 20);
            this.label21.TabIndex = 12;
            this.label21.Text = "Итого:";
            // 
            // label_Summ
            // 
            this.label_Summ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_Summ.ForeColor = System.Drawing.Color.White;
            this.label_Summ.Location = new System.Drawing.Point(1138, 11);
            this.label_Summ.Name = "label_Summ";
            this.label_Summ.Size = new System.Drawing.Size(112, 20);
            this.label_Summ.TabIndex = 13;
            this.label_Summ.Text = "0 р.";
            // 
            // panel_main
            // 
            this.panel_main.Controls.Add(this.panel_BackGround);
            this.panel_main.AutoScroll = true;
            this.panel_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_main.Name = "panel_main";
            this.panel_main.Size = new System.Drawing.Size(1256, 717);
            this.panel_main.TabIndex = 1;
            // 
            // panel_BackGround
            // 
            this.panel_BackGround.Controls.Add(this.panel_LastSlide);
            this.panel_BackGround.Controls.Add(this.panel_Last);
            this.panel_BackGround.Controls.Add(this.panel_SlideTeH);
            this.panel_BackGround.Controls.Add(this.panel_TeH);
            this.panel_BackGround.Controls.Add(this.panel_isputSlide);
            this.panel_BackGround.Controls.Add(this.panel_Isput);
            this.panel_BackGround.Controls.Add(this.panel_SlideCalc);
            this.panel_BackGround.Controls.Add(this.panel_Calc);
            this.panel_BackGround.Controls.Add(this.panel_SlideDop);
            this.panel_BackGround.Controls.Add(this.panel_Dop);
            this.panel_BackGround.Controls.Add(this.panel_SlideObsledovat);
            this.panel_BackGround.Controls.Add(this.panel_Obledov);
            this.panel_BackGround.Controls.Add(this.panel_SlideObmer);
            this.panel_BackGround.Controls.Add(this.panel_Obmer);
            this.panel_BackGround.Controls.Add(this.panel_SborSlide);
            this.panel_BackGround.Controls.Add(this.panel_Sbor);
            this.panel_BackGround.Controls.Add(this.panel_CharSlide);
            this.panel_BackGround.Controls.Add(this.panel_Char);
            this.panel_BackGround.Location = new System.Drawing.Point(0, 0);
            this.panel_BackGround.Name = "panel_BackGround";
            this.panel_BackGround.Size = new System.Drawing.Size(1150, 4254);
            this.panel_BackGround.TabIndex = 0;
            // 
            // panel_Char
            // 
            this.panel_Char.Controls.Add(this.label2);
            this.panel_Char.Controls.Add(this.button_Char);
            this.panel_Char.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(225)))), ((int)(((byte)(235)))));
            this.panel_Char.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Char.Name = "panel_Char";
            this.panel_Char.Size = new System.Drawing.Size(1150, 32);
            this.panel_Char.TabIndex = 0;
            // 
            // button_Char
            // 
            this.button_Char.BackgroundImage = new System.Drawing.Bitmap(16, 16);
            this.button_Char.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button_Char.Location = new System.Drawing.Point(5, 4);
            this.button_Char.Name = "button_Char";
            this.button_Char.Size = new System.Drawing.Size(24, 24);
            this.button_Char.TabIndex = 0;
            this.button_Char.UseVisualStyleBackColor = true;
            this.button_Char.Click += new System.EventHandler(this.button_Char_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2.Location = new System.Drawing.Point(35, 8);
            this.label2.Name = "label2";
            this.label2.TabIndex = 1;
            this.label2.Text = "Характеристики объекта";
            // 
            // panel_CharSlide
            // 
            this.panel_CharSlide.Controls.Add(this.panel24);
            this.panel_CharSlide.Controls.Add(this.panel4);
            this.panel_CharSlide.Controls.Add(this.panel5);
            this.panel_CharSlide.Controls.Add(this.panel2);
            this.panel_CharSlide.Controls.Add(this.panel3);
            this.panel_CharSlide.Controls.Add(this.groupBox_Main);
            this.panel_CharSlide.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_CharSlide.Name = "panel_CharSlide";
            this.panel_CharSlide.Size = new System.Drawing.Size(1150, 808);
            this.panel_CharSlide.TabIndex = 1;
            // 
            // groupBox_Main
            // 
            this.groupBox_Main.Controls.Add(this.textBox11);
            this.groupBox_Main.Controls.Add(this.label49);
            this.groupBox_Main.Controls.Add(this.textBox9);
            this.groupBox_Main.Controls.Add(this.label27);
            this.groupBox_Main.Controls.Add(this.dateTimePicker2);
            this.groupBox_Main.Controls.Add(this.label89);
            this.groupBox_Main.Controls.Add(this.dateTimePicker1);
            this.groupBox_Main.Controls.Add(this.label25);
            this.groupBox_Main.Controls.Add(this.textBox7);
            this.groupBox_Main.Controls.Add(this.label8);
            this.groupBox_Main.Controls.Add(this.textBox6);
            this.groupBox_Main.Controls.Add(this.label15);
            this.groupBox_Main.Controls.Add(this.textBox5);
            this.groupBox_Main.Controls.Add(this.label18);
            this.groupBox_Main.Controls.Add(this.comboBox6);
            this.groupBox_Main.Controls.Add(this.label14);
            this.groupBox_Main.Controls.Add(this.comboBox5);
            this.groupBox_Main.Controls.Add(this.label13);
            this.groupBox_Main.Location = new System.Drawing.Point(10, 8);
            this.groupBox_Main.Name = "groupBox_Main";
            this.groupBox_Main.Size = new System.Drawing.Size(1120, 242);
            this.groupBox_Main.TabIndex = 0;
            this.groupBox_Main.Text = "Общие сведения";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(10, 23);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(160, 20);
            this.label13.TabIndex = 0;
            this.label13.Text = "Заказчик:";
            // 
            // comboBox5
            // 
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Location = new System.Drawing.Point(176, 20);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(500, 23);
            this.comboBox5.TabIndex = 1;
            this.comboBox5.SelectedIndexChanged += new System.EventHandler(this.comboBox5_SelectedIndexChanged);
            this.comboBox5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox5_KeyPress);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(10, 49);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(160, 20);
            this.label14.TabIndex = 2;
            this.label14.Text = "Подрядчик:";
            // 
            // comboBox6
            // 
            this.comboBox6.Items.AddRange(new object[] {
            "ООО «Инженерный центр»",
            "ООО «Строительная экспертиза»"});
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Location = new System.Drawing.Point(176, 46);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(500, 23);
            this.comboBox6.TabIndex = 3;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(10, 75);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(160, 20);
            this.label18.TabIndex = 4;
            this.label18.Text = "Наименование работ:";
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(176, 72);
            this.textBox5.Multiline = true;
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(800, 40);
            this.textBox5.TabIndex = 5;
            this.textBox5.TextChanged += new System.EventHandler(this.textBox5_TextChanged);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(10, 121);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(160, 20);
            this.label15.TabIndex = 6;
            this.label15.Text = "Адрес объекта:";
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(176, 118);
            this.textBox6.Multiline = true;
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(800, 40);
            this.textBox6.TabIndex = 7;
            this.textBox6.TextChanged += new System.EventHandler(this.textBox6_TextChanged);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(10, 167);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(160, 20);
            this.label8.TabIndex = 8;
            this.label8.Text = "Цель работ:";
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(176, 164);
            this.textBox7.Multiline = true;
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(800, 40);
            this.textBox7.TabIndex = 9;
            this.textBox7.TextChanged += new System.EventHandler(this.textBox7_TextChanged);
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(10, 213);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(160, 20);
            this.label25.TabIndex = 10;
            this.label25.Text = "Дата договора:";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker1.Location = new System.Drawing.Point(176, 210);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(110, 23);
            this.dateTimePicker1.TabIndex = 11;
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(292, 213);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(120, 20);
            this.label89.TabIndex = 12;
            this.label89.Text = "Дата окончания:";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker2.Location = new System.Drawing.Point(418, 210);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(110, 23);
            this.dateTimePicker2.TabIndex = 13;
            this.dateTimePicker2.CloseUp += new System.EventHandler(this.dateTimePicker2_CloseUp);
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(534, 213);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(140, 20);
            this.label27.TabIndex = 14;
            this.label27.Text = "Срок, календ. дней:";
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(680, 210);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(60, 23);
            this.textBox9.TabIndex = 15;
            this.textBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox9_KeyPress);
            this.textBox9.TextChanged += new System.EventHandler(this.textBox9_TextChanged);
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(746, 213);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(120, 20);
            this.label49.TabIndex = 16;
            this.label49.Text = "Рабочих дней:";
            // 
            // textBox11
            // 
            this.textBox11.Location = new System.Drawing.Point(872, 210);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(60, 23);
            this.textBox11.TabIndex = 17;
            this.textBox11.TextChanged += new System.EventHandler(this.textBox11_TextChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.comboBox_Building);
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.comboBox1);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.numericUpDown40);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.numericUpDown38);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.label23);
            this.panel3.Controls.Add(this.numericUpDown39);
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.numericUpDown1);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Location = new System.Drawing.Point(10, 254);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1120, 66);
            this.panel3.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "Количество этажей:";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(176, 8);
            this.numericUpDown1.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.numericUpDown1.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown1.TabIndex = 1;
            this.numericUpDown1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(262, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(110, 20);
            this.label3.TabIndex = 2;
            this.label3.Text = "Объем здания:";
            // 
            // numericUpDown39
            // 
            this.numericUpDown39.Location = new System.Drawing.Point(378, 8);
            this.numericUpDown39.Maximum = new decimal(new int[] { 10000000, 0, 0, 0 });
            this.numericUpDown39.Name = "numericUpDown39";
            this.numericUpDown39.Size = new System.Drawing.Size(100, 23);
            this.numericUpDown39.TabIndex = 3;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(484, 11);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(40, 20);
            this.label23.TabIndex = 4;
            this.label23.Text = "М³";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(530, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(300, 20);
            this.label5.TabIndex = 5;
            this.label5.Text = "Высота покрытия от уровня пола:";
            // 
            // numericUpDown38
            // 
            this.numericUpDown38.DecimalPlaces = 2;
            this.numericUpDown38.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown38.Location = new System.Drawing.Point(836, 8);
            this.numericUpDown38.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown38.Name = "numericUpDown38";
            this.numericUpDown38.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown38.TabIndex = 6;
            this.numericUpDown38.Value = new decimal(new int[] { 6, 0, 0, 0 });
            this.numericUpDown38.ValueChanged += new System.EventHandler(this.numericUpDown38_ValueChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(160, 20);
            this.label4.TabIndex = 7;
            this.label4.Text = "Высота этажа, м:";
            // 
            // numericUpDown40
            // 
            this.numericUpDown40.DecimalPlaces = 2;
            this.numericUpDown40.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown40.Location = new System.Drawing.Point(176, 34);
            this.numericUpDown40.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown40.Name = "numericUpDown40";
            this.numericUpDown40.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown40.TabIndex = 8;
            this.numericUpDown40.Value = new decimal(new int[] { 3, 0, 0, 0 });
            this.numericUpDown40.ValueChanged += new System.EventHandler(this.numericUpDown40_ValueChanged);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(262, 37);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(110, 20);
            this.label6.TabIndex = 9;
            this.label6.Text = "Состояние:";
            // 
            // comboBox1
            // 
            this.comboBox1.Items.AddRange(new object[] {
            "Существующее здание",
            "Незавершенное строительство",
            "Новое здание при наличии чертежей"});
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(378, 34);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(300, 23);
            this.comboBox1.TabIndex = 10;
            this.comboBox1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.comboBox1_MouseClick);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(684, 37);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 20);
            this.label7.TabIndex = 11;
            this.label7.Text = "Назначение:";
            // 
            // comboBox_Building
            // 
            this.comboBox_Building.Items.AddRange(new object[] {
            "Жилое здание",
            "Гражданское здание",
            "Промышленное здание",
            "Сельскохозяйственное здание",
            "Галереи",
            "Открытые эстакады",
            "Градирни"});
            this.comboBox_Building.FormattingEnabled = true;
            this.comboBox_Building.Location = new System.Drawing.Point(780, 34);
            this.comboBox_Building.Name = "comboBox_Building";
            this.comboBox_Building.Size = new System.Drawing.Size(300, 23);
            this.comboBox_Building.TabIndex = 12;
            this.comboBox_Building.MouseClick += new System.Windows.Forms.MouseEventHandler(this.comboBox_Building_MouseClick);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.radioButton3);
            this.panel2.Controls.Add(this.radioButton2);
            this.panel2.Controls.Add(this.radioButton1);
            this.panel2.Controls.Add(this.label47);
            this.panel2.Location = new System.Drawing.Point(10, 324);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1120, 134);
            this.panel2.TabIndex = 2;
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(10, 11);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(300, 20);
            this.label47.TabIndex = 0;
            this.label47.Text = "Категория сложности здания:";
            // 
            // radioButton1
            // 
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(10, 30);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(1080, 23);
            this.radioButton1.TabIndex = 1;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "1) Здание высотой до 6м, бескрановое, однообъемное, двухпролетное";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.Location = new System.Drawing.Point(10, 56);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(1080, 34);
            this.radioButton2.TabIndex = 2;
            this.radioButton2.Text = "2) Здание от 6 до 14м высоты, с кранами грузоподъемностью до 50т включительно, с двумя объемами, 3-5 пролета, а также различные сооружения, резервуары, тоннели, лестничные клетки, галереи";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton3
            // 
            this.radioButton3.Location = new System.Drawing.Point(10, 92);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(1080, 34);
            this.radioButton3.TabIndex = 3;
            this.radioButton3.Text = "3) Здание высотой более 14м, со сложной конструктивной схемой, с двухъярусным расположением кранов, более 3 объемов, более 6 пролетов галереи с высотой опор более 20м и пролетом более 36м, полный монолитный каркас";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.comboBox4);
            this.panel5.Controls.Add(this.checkBox3);
            this.panel5.Controls.Add(this.comboBox3);
            this.panel5.Controls.Add(this.label10);
            this.panel5.Controls.Add(this.comboBox2);
            this.panel5.Controls.Add(this.label9);
            this.panel5.Location = new System.Drawing.Point(10, 462);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1120, 92);
            this.panel5.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(10, 11);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(250, 20);
            this.label9.TabIndex = 0;
            this.label9.Text = "Температурно-влажностный режим:";
            // 
            // comboBox2
            // 
            this.comboBox2.Items.AddRange(new object[] {
            "Нормальный",
            "t>25°C, W>70%",
            "t>30°C, W>85%"});
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(266, 8);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(400, 23);
            this.comboBox2.TabIndex = 1;
            this.comboBox2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.comboBox2_MouseClick);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(10, 37);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(250, 20);
            this.label10.TabIndex = 2;
            this.label10.Text = "Насыщенность оборудованием:";
            // 
            // comboBox3
            // 
            this.comboBox3.Items.AddRange(new object[] {
            "Отсутствует",
            "До 30% от площади",
            "От 30% до 50% площади",
            "Свыше 50% площади"});
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new System.Drawing.Point(266, 34);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(400, 23);
            this.comboBox3.TabIndex = 3;
            this.comboBox3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.comboBox3_MouseClick);
            // 
            // checkBox3
            // 
            this.checkBox3.Location = new System.Drawing.Point(10, 60);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(250, 23);
            this.checkBox3.TabIndex = 4;
            this.checkBox3.Text = "Агрессивная среда:";
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
            // 
            // comboBox4
            // 
            this.comboBox4.Items.AddRange(new object[] {
            "Среда слабой степени агрессивности",
            "Среда средней степени агрессивности",
            "Среда сильной степени агрессивности"});
            this.comboBox4.Enabled = false;
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new System.Drawing.Point(266, 60);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(400, 23);
            this.comboBox4.TabIndex = 5;
            this.comboBox4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.comboBox4_MouseClick);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.checkBox15);
            this.panel4.Controls.Add(this.checkBox17);
            this.panel4.Controls.Add(this.checkBox14);
            this.panel4.Controls.Add(this.checkBox13);
            this.panel4.Controls.Add(this.checkBox12);
            this.panel4.Controls.Add(this.checkBox11);
            this.panel4.Controls.Add(this.checkBox10);
            this.panel4.Controls.Add(this.checkBox9);
            this.panel4.Controls.Add(this.checkBox8);
            this.panel4.Controls.Add(this.checkBox6);
            this.panel4.Controls.Add(this.checkBox5);
            this.panel4.Controls.Add(this.checkBox4);
            this.panel4.Controls.Add(this.label11);
            this.panel4.Location = new System.Drawing.Point(10, 558);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1120, 192);
            this.panel4.TabIndex = 4;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(10, 11);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(400, 20);
            this.label11.TabIndex = 0;
            this.label11.Text = "Корректирующие коэффициенты:";
            // 
            // checkBox4
            // 
            this.checkBox4.Location = new System.Drawing.Point(10, 30);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(540, 23);
            this.checkBox4.TabIndex = 1;
            this.checkBox4.Text = "Необходимость применения альпинистского снаряжения";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // checkBox5
            // 
            this.checkBox5.Location = new System.Drawing.Point(556, 30);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(540, 23);
            this.checkBox5.TabIndex = 2;
            this.checkBox5.Text = "Шумовые воздействия, превышающие нормативные величины";
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // checkBox6
            // 
            this.checkBox6.Location = new System.Drawing.Point(10, 56);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(540, 23);
            this.checkBox6.TabIndex = 3;
            this.checkBox6.Text = "Работы при отрицательных температурах в неблагоприятный период года";
            this.checkBox6.UseVisualStyleBackColor = true;
            // 
            // checkBox8
            // 
            this.checkBox8.Location = new System.Drawing.Point(556, 56);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new System.Drawing.Size(540, 23);
            this.checkBox8.TabIndex = 4;
            this.checkBox8.Text = "Необходимость переносных источников освещения";
            this.checkBox8.UseVisualStyleBackColor = true;
            // 
            // checkBox9
            // 
            this.checkBox9.Location = new System.Drawing.Point(10, 82);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new System.Drawing.Size(540, 23);
            this.checkBox9.TabIndex = 5;
            this.checkBox9.Text = "Здание является памятником архитектуры";
            this.checkBox9.UseVisualStyleBackColor = true;
            // 
            // checkBox10
            // 
            this.checkBox10.Location = new System.Drawing.Point(556, 82);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.Size = new System.Drawing.Size(540, 23);
            this.checkBox10.TabIndex = 6;
            this.checkBox10.Text = "Обследование в условиях производственного процесса";
            this.checkBox10.UseVisualStyleBackColor = true;
            // 
            // checkBox11
            // 
            this.checkBox11.Location = new System.Drawing.Point(10, 108);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.Size = new System.Drawing.Size(540, 23);
            this.checkBox11.TabIndex = 7;
            this.checkBox11.Text = "Работы с мостового крана или подмостей";
            this.checkBox11.UseVisualStyleBackColor = true;
            // 
            // checkBox12
            // 
            this.checkBox12.Location = new System.Drawing.Point(556, 108);
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.Size = new System.Drawing.Size(540, 23);
            this.checkBox12.TabIndex = 8;
            this.checkBox12.Text = "Здание с кранами режимных групп 7К, 8К";
            this.checkBox12.UseVisualStyleBackColor = true;
            // 
            // checkBox13
            // 
            this.checkBox13.Location = new System.Drawing.Point(10, 134);
            this.checkBox13.Name = "checkBox13";
            this.checkBox13.Size = new System.Drawing.Size(540, 23);
            this.checkBox13.TabIndex = 9;
            this.checkBox13.Text = "Конструкции усилены по ранее разработанным проектам";
            this.checkBox13.UseVisualStyleBackColor = true;
            // 
            // checkBox14
            // 
            this.checkBox14.Location = new System.Drawing.Point(556, 134);
            this.checkBox14.Name = "checkBox14";
            this.checkBox14.Size = new System.Drawing.Size(540, 23);
            this.checkBox14.TabIndex = 10;
            this.checkBox14.Text = "Материалы обследования не старше 3 лет";
            this.checkBox14.UseVisualStyleBackColor = true;
            // 
            // checkBox17
            // 
            this.checkBox17.Location = new System.Drawing.Point(10, 160);
            this.checkBox17.Name = "checkBox17";
            this.checkBox17.Size = new System.Drawing.Size(540, 23);
            this.checkBox17.TabIndex = 11;
            this.checkBox17.Text = "Срочное выполнение обмерно-обследовательских работ";
            this.checkBox17.UseVisualStyleBackColor = true;
            // 
            // checkBox15
            // 
            this.checkBox15.Location = new System.Drawing.Point(556, 160);
            this.checkBox15.Name = "checkBox15";
            this.checkBox15.Size = new System.Drawing.Size(540, 23);
            this.checkBox15.TabIndex = 12;
            this.checkBox15.Text = "Расчетная ведомость (калькуляция)";
            this.checkBox15.UseVisualStyleBackColor = true;
            this.checkBox15.CheckedChanged += new System.EventHandler(this.checkBox15_CheckedChanged);
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.numericUpDown_B1);
            this.panel24.Controls.Add(this.label12);
            this.panel24.Controls.Add(this.numericUpDown_I2);
            this.panel24.Controls.Add(this.label_index2);
            this.panel24.Controls.Add(this.numericUpDown_I1);
            this.panel24.Controls.Add(this.label_index1);
            this.panel24.Location = new System.Drawing.Point(10, 754);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(1120, 40);
            this.panel24.TabIndex = 5;
            // 
            // label_index1
            // 
            this.label_index1.Location = new System.Drawing.Point(10, 11);
            this.label_index1.Name = "label_index1";
            this.label_index1.Size = new System.Drawing.Size(90, 20);
            this.label_index1.TabIndex = 0;
            this.label_index1.Text = "На год";
            // 
            // numericUpDown_I1
            // 
            this.numericUpDown_I1.DecimalPlaces = 4;
            this.numericUpDown_I1.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            this.numericUpDown_I1.Location = new System.Drawing.Point(106, 8);
            this.numericUpDown_I1.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_I1.Name = "numericUpDown_I1";
            this.numericUpDown_I1.Size = new System.Drawing.Size(90, 23);
            this.numericUpDown_I1.TabIndex = 1;
            this.numericUpDown_I1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label_index2
            // 
            this.label_index2.Location = new System.Drawing.Point(202, 11);
            this.label_index2.Name = "label_index2";
            this.label_index2.Size = new System.Drawing.Size(90, 20);
            this.label_index2.TabIndex = 2;
            this.label_index2.Text = "На год";
            // 
            // numericUpDown_I2
            // 
            this.numericUpDown_I2.DecimalPlaces = 4;
            this.numericUpDown_I2.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            this.numericUpDown_I2.Location = new System.Drawing.Point(298, 8);
            this.numericUpDown_I2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_I2.Name = "numericUpDown_I2";
            this.numericUpDown_I2.Size = new System.Drawing.Size(90, 23);
            this.numericUpDown_I2.TabIndex = 3;
            this.numericUpDown_I2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(394, 11);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(160, 20);
            this.label12.TabIndex = 4;
            this.label12.Text = "Базисный индекс R14:";
            // 
            // numericUpDown_B1
            // 
            this.numericUpDown_B1.DecimalPlaces = 3;
            this.numericUpDown_B1.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.numericUpDown_B1.Location = new System.Drawing.Point(560, 8);
            this.numericUpDown_B1.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown_B1.Name = "numericUpDown_B1";
            this.numericUpDown_B1.Size = new System.Drawing.Size(90, 23);
            this.numericUpDown_B1.TabIndex = 5;
            this.numericUpDown_B1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // panel_Sbor
            // 
            this.panel_Sbor.Controls.Add(this.label_SborSumm);
            this.panel_Sbor.Controls.Add(this.checkBox21);
            this.panel_Sbor.Controls.Add(this.label24);
            this.panel_Sbor.Controls.Add(this.button2);
            this.panel_Sbor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(225)))), ((int)(((byte)(235)))));
            this.panel_Sbor.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Sbor.Name = "panel_Sbor";
            this.panel_Sbor.Size = new System.Drawing.Size(1150, 32);
            this.panel_Sbor.TabIndex = 2;
            // 
            // button2
            // 
            this.button2.BackgroundImage = new System.Drawing.Bitmap(16, 16);
            this.button2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button2.Location = new System.Drawing.Point(5, 4);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(24, 24);
            this.button2.TabIndex = 0;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label24.Location = new System.Drawing.Point(35, 8);
            this.label24.Name = "label24";
            this.label24.TabIndex = 1;
            this.label24.Text = "Сбор исходных данных";
            this.label24.Click += new System.EventHandler(this.label24_Click);
            // 
            // checkBox21
            // 
            this.checkBox21.Location = new System.Drawing.Point(520, 5);
            this.checkBox21.Name = "checkBox21";
            this.checkBox21.Size = new System.Drawing.Size(150, 23);
            this.checkBox21.TabIndex = 2;
            this.checkBox21.Text = "Включить раздел";
            this.checkBox21.UseVisualStyleBackColor = true;
            this.checkBox21.CheckedChanged += new System.EventHandler(this.checkBox21_CheckedChanged);
            // 
            // label_SborSumm
            // 
            this.label_SborSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_SborSumm.Location = new System.Drawing.Point(700, 8);
            this.label_SborSumm.Name = "label_SborSumm";
            this.label_SborSumm.Size = new System.Drawing.Size(400, 20);
            this.label_SborSumm.TabIndex = 3;
            this.label_SborSumm.Text = "0 р.";
            this.label_SborSumm.Visible = false;
            // 
            // panel_SborSlide
            // 
            this.panel_SborSlide.Controls.Add(this.panel7);
            this.panel_SborSlide.Controls.Add(this.label60);
            this.panel_SborSlide.Controls.Add(this.checkBox41);
            this.panel_SborSlide.Controls.Add(this.panel6);
            this.panel_SborSlide.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SborSlide.Enabled = false;
            this.panel_SborSlide.Name = "panel_SborSlide";
            this.panel_SborSlide.Size = new System.Drawing.Size(1150, 358);
            this.panel_SborSlide.TabIndex = 3;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.radioButton5);
            this.panel6.Controls.Add(this.radioButton4);
            this.panel6.Controls.Add(this.label59);
            this.panel6.Location = new System.Drawing.Point(10, 8);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1120, 40);
            this.panel6.TabIndex = 0;
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(10, 11);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(220, 20);
            this.label59.TabIndex = 0;
            this.label59.Text = "Категория сложности работ:";
            // 
            // radioButton4
            // 
            this.radioButton4.Checked = true;
            this.radioButton4.Location = new System.Drawing.Point(236, 8);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(150, 23);
            this.radioButton4.TabIndex = 1;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = "1 категория";
            this.radioButton4.UseVisualStyleBackColor = true;
            // 
            // radioButton5
            // 
            this.radioButton5.Location = new System.Drawing.Point(392, 8);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(150, 23);
            this.radioButton5.TabIndex = 2;
            this.radioButton5.Text = "2 категория";
            this.radioButton5.UseVisualStyleBackColor = true;
            // 
            // checkBox41
            // 
            this.checkBox41.Location = new System.Drawing.Point(10, 52);
            this.checkBox41.Name = "checkBox41";
            this.checkBox41.Size = new System.Drawing.Size(500, 23);
            this.checkBox41.TabIndex = 1;
            this.checkBox41.Text = "Удорожание по элементам конструкций, %";
            this.checkBox41.UseVisualStyleBackColor = true;
            this.checkBox41.CheckedChanged += new System.EventHandler(this.checkBox41_CheckedChanged);
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(10, 81);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(600, 20);
            this.label60.TabIndex = 2;
            this.label60.Text = "Элементы конструкций: удорожание, %";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label26);
            this.panel7.Controls.Add(this.numericUpDown10);
            this.panel7.Controls.Add(this.checkBox28);
            this.panel7.Controls.Add(this.label32);
            this.panel7.Controls.Add(this.numericUpDown9);
            this.panel7.Controls.Add(this.checkBox27);
            this.panel7.Controls.Add(this.label29);
            this.panel7.Controls.Add(this.numericUpDown8);
            this.panel7.Controls.Add(this.checkBox26);
            this.panel7.Controls.Add(this.label33);
            this.panel7.Controls.Add(this.numericUpDown7);
            this.panel7.Controls.Add(this.checkBox25);
            this.panel7.Controls.Add(this.label28);
            this.panel7.Controls.Add(this.numericUpDown6);
            this.panel7.Controls.Add(this.checkBox29);
            this.panel7.Controls.Add(this.label34);
            this.panel7.Controls.Add(this.numericUpDown5);
            this.panel7.Controls.Add(this.checkBox23);
            this.panel7.Controls.Add(this.label30);
            this.panel7.Controls.Add(this.numericUpDown4);
            this.panel7.Controls.Add(this.checkBox22);
            this.panel7.Controls.Add(this.label35);
            this.panel7.Controls.Add(this.numericUpDown3);
            this.panel7.Controls.Add(this.checkBox24);
            this.panel7.Controls.Add(this.label36);
            this.panel7.Controls.Add(this.numericUpDown2);
            this.panel7.Controls.Add(this.checkBox30);
            this.panel7.Location = new System.Drawing.Point(10, 100);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(700, 248);
            this.panel7.TabIndex = 3;
            // 
            // checkBox30
            // 
            this.checkBox30.Enabled = false;
            this.checkBox30.Location = new System.Drawing.Point(10, 8);
            this.checkBox30.Name = "checkBox30";
            this.checkBox30.Size = new System.Drawing.Size(400, 23);
            this.checkBox30.TabIndex = 0;
            this.checkBox30.Text = "Конструкция фундаментов";
            this.checkBox30.UseVisualStyleBackColor = true;
            this.checkBox30.CheckedChanged += new System.EventHandler(this.checkBox30_CheckedChanged);
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.DecimalPlaces = 2;
            this.numericUpDown2.Enabled = false;
            this.numericUpDown2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown2.Location = new System.Drawing.Point(416, 8);
            this.numericUpDown2.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown2.TabIndex = 1;
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(502, 11);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(20, 20);
            this.label36.TabIndex = 2;
            this.label36.Text = "%";
            // 
            // checkBox24
            // 
            this.checkBox24.Enabled = false;
            this.checkBox24.Location = new System.Drawing.Point(10, 34);
            this.checkBox24.Name = "checkBox24";
            this.checkBox24.Size = new System.Drawing.Size(400, 23);
            this.checkBox24.TabIndex = 3;
            this.checkBox24.Text = "Стены";
            this.checkBox24.UseVisualStyleBackColor = true;
            this.checkBox24.CheckedChanged += new System.EventHandler(this.checkBox24_CheckedChanged);
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.DecimalPlaces = 2;
            this.numericUpDown3.Enabled = false;
            this.numericUpDown3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown3.Location = new System.Drawing.Point(416, 34);
            this.numericUpDown3.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown3.TabIndex = 4;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(502, 37);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(20, 20);
            this.label35.TabIndex = 5;
            this.label35.Text = "%";
            // 
            // checkBox22
            // 
            this.checkBox22.Enabled = false;
            this.checkBox22.Location = new System.Drawing.Point(10, 60);
            this.checkBox22.Name = "checkBox22";
            this.checkBox22.Size = new System.Drawing.Size(400, 23);
            this.checkBox22.TabIndex = 6;
            this.checkBox22.Text = "Полы";
            this.checkBox22.UseVisualStyleBackColor = true;
            this.checkBox22.CheckedChanged += new System.EventHandler(this.checkBox22_CheckedChanged);
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.DecimalPlaces = 2;
            this.numericUpDown4.Enabled = false;
            this.numericUpDown4.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown4.Location = new System.Drawing.Point(416, 60);
            this.numericUpDown4.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown4.TabIndex = 7;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(502, 63);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(20, 20);
            this.label30.TabIndex = 8;
            this.label30.Text = "%";
            // 
            // checkBox23
            // 
            this.checkBox23.Enabled = false;
            this.checkBox23.Location = new System.Drawing.Point(10, 86);
            this.checkBox23.Name = "checkBox23";
            this.checkBox23.Size = new System.Drawing.Size(400, 23);
            this.checkBox23.TabIndex = 9;
            this.checkBox23.Text = "Колонны";
            this.checkBox23.UseVisualStyleBackColor = true;
            this.checkBox23.CheckedChanged += new System.EventHandler(this.checkBox23_CheckedChanged);
            // 
            // numericUpDown5
            // 
            this.numericUpDown5.DecimalPlaces = 2;
            this.numericUpDown5.Enabled = false;
            this.numericUpDown5.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown5.Location = new System.Drawing.Point(416, 86);
            this.numericUpDown5.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown5.Name = "numericUpDown5";
            this.numericUpDown5.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown5.TabIndex = 10;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(502, 89);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(20, 20);
            this.label34.TabIndex = 11;
            this.label34.Text = "%";
            // 
            // checkBox29
            // 
            this.checkBox29.Enabled = false;
            this.checkBox29.Location = new System.Drawing.Point(10, 112);
            this.checkBox29.Name = "checkBox29";
            this.checkBox29.Size = new System.Drawing.Size(400, 23);
            this.checkBox29.TabIndex = 12;
            this.checkBox29.Text = "Подкрановые конструкции";
            this.checkBox29.UseVisualStyleBackColor = true;
            this.checkBox29.CheckedChanged += new System.EventHandler(this.checkBox29_CheckedChanged);
            // 
            // numericUpDown6
            // 
            this.numericUpDown6.DecimalPlaces = 2;
            this.numericUpDown6.Enabled = false;
            this.numericUpDown6.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown6.Location = new System.Drawing.Point(416, 112);
            this.numericUpDown6.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown6.Name = "numericUpDown6";
            this.numericUpDown6.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown6.TabIndex = 13;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(502, 115);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(20, 20);
            this.label28.TabIndex = 14;
            this.label28.Text = "%";
            // 
            // checkBox25
            // 
            this.checkBox25.Enabled = false;
            this.checkBox25.Location = new System.Drawing.Point(10, 138);
            this.checkBox25.Name = "checkBox25";
            this.checkBox25.Size = new System.Drawing.Size(400, 23);
            this.checkBox25.TabIndex = 15;
            this.checkBox25.Text = "Перекрытия";
            this.checkBox25.UseVisualStyleBackColor = true;
            this.checkBox25.CheckedChanged += new System.EventHandler(this.checkBox25_CheckedChanged);
            // 
            // numericUpDown7
            // 
            this.numericUpDown7.DecimalPlaces = 2;
            this.numericUpDown7.Enabled = false;
            this.numericUpDown7.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown7.Location = new System.Drawing.Point(416, 138);
            this.numericUpDown7.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown7.Name = "numericUpDown7";
            this.numericUpDown7.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown7.TabIndex = 16;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(502, 141);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(20, 20);
            this.label33.TabIndex = 17;
            this.label33.Text = "%";
            // 
            // checkBox26
            // 
            this.checkBox26.Enabled = false;
            this.checkBox26.Location = new System.Drawing.Point(10, 164);
            this.checkBox26.Name = "checkBox26";
            this.checkBox26.Size = new System.Drawing.Size(400, 23);
            this.checkBox26.TabIndex = 18;
            this.checkBox26.Text = "Покрытие";
            this.checkBox26.UseVisualStyleBackColor = true;
            this.checkBox26.CheckedChanged += new System.EventHandler(this.checkBox26_CheckedChanged);
            // 
            // numericUpDown8
            // 
            this.numericUpDown8.DecimalPlaces = 2;
            this.numericUpDown8.Enabled = false;
            this.numericUpDown8.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown8.Location = new System.Drawing.Point(416, 164);
            this.numericUpDown8.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown8.Name = "numericUpDown8";
            this.numericUpDown8.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown8.TabIndex = 19;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(502, 167);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(20, 20);
            this.label29.TabIndex = 20;
            this.label29.Text = "%";
            // 
            // checkBox27
            // 
            this.checkBox27.Enabled = false;
            this.checkBox27.Location = new System.Drawing.Point(10, 190);
            this.checkBox27.Name = "checkBox27";
            this.checkBox27.Size = new System.Drawing.Size(400, 23);
            this.checkBox27.TabIndex = 21;
            this.checkBox27.Text = "Кровля";
            this.checkBox27.UseVisualStyleBackColor = true;
            this.checkBox27.CheckedChanged += new System.EventHandler(this.checkBox27_CheckedChanged);
            // 
            // numericUpDown9
            // 
            this.numericUpDown9.DecimalPlaces = 2;
            this.numericUpDown9.Enabled = false;
            this.numericUpDown9.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown9.Location = new System.Drawing.Point(416, 190);
            this.numericUpDown9.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown9.Name = "numericUpDown9";
            this.numericUpDown9.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown9.TabIndex = 22;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(502, 193);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(20, 20);
            this.label32.TabIndex = 23;
            this.label32.Text = "%";
            // 
            // checkBox28
            // 
            this.checkBox28.Enabled = false;
            this.checkBox28.Location = new System.Drawing.Point(10, 216);
            this.checkBox28.Name = "checkBox28";
            this.checkBox28.Size = new System.Drawing.Size(400, 23);
            this.checkBox28.TabIndex = 24;
            this.checkBox28.Text = "Лестницы";
            this.checkBox28.UseVisualStyleBackColor = true;
            this.checkBox28.CheckedChanged += new System.EventHandler(this.checkBox28_CheckedChanged);
            // 
            // numericUpDown10
            // 
            this.numericUpDown10.DecimalPlaces = 2;
            this.numericUpDown10.Enabled = false;
            this.numericUpDown10.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown10.Location = new System.Drawing.Point(416, 216);
            this.numericUpDown10.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown10.Name = "numericUpDown10";
            this.numericUpDown10.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown10.TabIndex = 25;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(502, 219);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(20, 20);
            this.label26.TabIndex = 26;
            this.label26.Text = "%";
            // 
            // panel_Obmer
            // 
            this.panel_Obmer.Controls.Add(this.label_ObmerSumm);
            this.panel_Obmer.Controls.Add(this.checkBox45);
            this.panel_Obmer.Controls.Add(this.label48);
            this.panel_Obmer.Controls.Add(this.button6);
            this.panel_Obmer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(225)))), ((int)(((byte)(235)))));
            this.panel_Obmer.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Obmer.Name = "panel_Obmer";
            this.panel_Obmer.Size = new System.Drawing.Size(1150, 32);
            this.panel_Obmer.TabIndex = 4;
            // 
            // button6
            // 
            this.button6.BackgroundImage = new System.Drawing.Bitmap(16, 16);
            this.button6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button6.Location = new System.Drawing.Point(5, 4);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(24, 24);
            this.button6.TabIndex = 0;
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label48.Location = new System.Drawing.Point(35, 8);
            this.label48.Name = "label48";
            this.label48.TabIndex = 1;
            this.label48.Text = "Обмерные работы";
            this.label48.Click += new System.EventHandler(this.label48_Click);
            // 
            // checkBox45
            // 
            this.checkBox45.Location = new System.Drawing.Point(520, 5);
            this.checkBox45.Name = "checkBox45";
            this.checkBox45.Size = new System.Drawing.Size(150, 23);
            this.checkBox45.TabIndex = 2;
            this.checkBox45.Text = "Включить раздел";
            this.checkBox45.UseVisualStyleBackColor = true;
            this.checkBox45.CheckedChanged += new System.EventHandler(this.checkBox45_CheckedChanged);
            // 
            // label_ObmerSumm
            // 
            this.label_ObmerSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_ObmerSumm.Location = new System.Drawing.Point(700, 8);
            this.label_ObmerSumm.Name = "label_ObmerSumm";
            this.label_ObmerSumm.Size = new System.Drawing.Size(400, 20);
            this.label_ObmerSumm.TabIndex = 3;
            this.label_ObmerSumm.Text = "0 р.";
            this.label_ObmerSumm.Visible = false;
            // 
            // panel_SlideObmer
            // 
            this.panel_SlideObmer.Controls.Add(this.panel8);
            this.panel_SlideObmer.Controls.Add(this.label63);
            this.panel_SlideObmer.Controls.Add(this.checkBox32);
            this.panel_SlideObmer.Controls.Add(this.checkBox40);
            this.panel_SlideObmer.Controls.Add(this.checkBox39);
            this.panel_SlideObmer.Controls.Add(this.panel1);
            this.panel_SlideObmer.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SlideObmer.Enabled = false;
            this.panel_SlideObmer.Name = "panel_SlideObmer";
            this.panel_SlideObmer.Size = new System.Drawing.Size(1150, 384);
            this.panel_SlideObmer.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioButton8);
            this.panel1.Controls.Add(this.radioButton7);
            this.panel1.Controls.Add(this.radioButton6);
            this.panel1.Controls.Add(this.label37);
            this.panel1.Location = new System.Drawing.Point(10, 8);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1120, 40);
            this.panel1.TabIndex = 0;
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(10, 11);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(220, 20);
            this.label37.TabIndex = 0;
            this.label37.Text = "Категория сложности работ:";
            // 
            // radioButton6
            // 
            this.radioButton6.Checked = true;
            this.radioButton6.Location = new System.Drawing.Point(236, 8);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(150, 23);
            this.radioButton6.TabIndex = 1;
            this.radioButton6.TabStop = true;
            this.radioButton6.Text = "1 категория";
            this.radioButton6.UseVisualStyleBackColor = true;
            // 
            // radioButton7
            // 
            this.radioButton7.Location = new System.Drawing.Point(392, 8);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(150, 23);
            this.radioButton7.TabIndex = 2;
            this.radioButton7.Text = "2 категория";
            this.radioButton7.UseVisualStyleBackColor = true;
            // 
            // radioButton8
            // 
            this.radioButton8.Location = new System.Drawing.Point(548, 8);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(250, 23);
            this.radioButton8.TabIndex = 3;
            this.radioButton8.Text = "Различная по элементам";
            this.radioButton8.UseVisualStyleBackColor = true;
            this.radioButton8.CheckedChanged += new System.EventHandler(this.radioButton8_CheckedChanged);
            // 
            // checkBox39
            // 
            this.checkBox39.Location = new System.Drawing.Point(10, 52);
            this.checkBox39.Name = "checkBox39";
            this.checkBox39.Size = new System.Drawing.Size(540, 23);
            this.checkBox39.TabIndex = 1;
            this.checkBox39.Text = "Детальные измерения пролетов, сечений и узлов";
            this.checkBox39.UseVisualStyleBackColor = true;
            // 
            // checkBox40
            // 
            this.checkBox40.Location = new System.Drawing.Point(556, 52);
            this.checkBox40.Name = "checkBox40";
            this.checkBox40.Size = new System.Drawing.Size(540, 23);
            this.checkBox40.TabIndex = 2;
            this.checkBox40.Text = "Наличие полной проектной документации";
            this.checkBox40.UseVisualStyleBackColor = true;
            // 
            // checkBox32
            // 
            this.checkBox32.Location = new System.Drawing.Point(10, 78);
            this.checkBox32.Name = "checkBox32";
            this.checkBox32.Size = new System.Drawing.Size(500, 23);
            this.checkBox32.TabIndex = 3;
            this.checkBox32.Text = "Удорожание по элементам конструкций, %";
            this.checkBox32.UseVisualStyleBackColor = true;
            this.checkBox32.CheckedChanged += new System.EventHandler(this.checkBox32_CheckedChanged);
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(10, 107);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(600, 20);
            this.label63.TabIndex = 4;
            this.label63.Text = "Элементы конструкций: удорожание, % и категория сложности";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.num_Obmer5);
            this.panel8.Controls.Add(this.label50);
            this.panel8.Controls.Add(this.numericUpDown11);
            this.panel8.Controls.Add(this.checkBox37);
            this.panel8.Controls.Add(this.num_Obmer9);
            this.panel8.Controls.Add(this.label45);
            this.panel8.Controls.Add(this.numericUpDown12);
            this.panel8.Controls.Add(this.checkBox36);
            this.panel8.Controls.Add(this.num_Obmer8);
            this.panel8.Controls.Add(this.label44);
            this.panel8.Controls.Add(this.numericUpDown13);
            this.panel8.Controls.Add(this.checkBox42);
            this.panel8.Controls.Add(this.num_Obmer7);
            this.panel8.Controls.Add(this.label43);
            this.panel8.Controls.Add(this.numericUpDown14);
            this.panel8.Controls.Add(this.checkBox44);
            this.panel8.Controls.Add(this.num_Obmer6);
            this.panel8.Controls.Add(this.label42);
            this.panel8.Controls.Add(this.numericUpDown15);
            this.panel8.Controls.Add(this.checkBox38);
            this.panel8.Controls.Add(this.num_Obmer4);
            this.panel8.Controls.Add(this.label41);
            this.panel8.Controls.Add(this.numericUpDown16);
            this.panel8.Controls.Add(this.checkBox43);
            this.panel8.Controls.Add(this.num_Obmer3);
            this.panel8.Controls.Add(this.label40);
            this.panel8.Controls.Add(this.numericUpDown17);
            this.panel8.Controls.Add(this.checkBox33);
            this.panel8.Controls.Add(this.num_Obmer2);
            this.panel8.Controls.Add(this.label39);
            this.panel8.Controls.Add(this.numericUpDown18);
            this.panel8.Controls.Add(this.checkBox35);
            this.panel8.Controls.Add(this.num_Obmer1);
            this.panel8.Controls.Add(this.label38);
            this.panel8.Controls.Add(this.numericUpDown19);
            this.panel8.Controls.Add(this.checkBox34);
            this.panel8.Location = new System.Drawing.Point(10, 126);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(700, 248);
            this.panel8.TabIndex = 5;
            // 
            // checkBox34
            // 
            this.checkBox34.Enabled = false;
            this.checkBox34.Location = new System.Drawing.Point(10, 8);
            this.checkBox34.Name = "checkBox34";
            this.checkBox34.Size = new System.Drawing.Size(400, 23);
            this.checkBox34.TabIndex = 0;
            this.checkBox34.Text = "Конструкция фундаментов";
            this.checkBox34.UseVisualStyleBackColor = true;
            this.checkBox34.CheckedChanged += new System.EventHandler(this.checkBox34_CheckedChanged);
            // 
            // numericUpDown19
            // 
            this.numericUpDown19.DecimalPlaces = 2;
            this.numericUpDown19.Enabled = false;
            this.numericUpDown19.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown19.Location = new System.Drawing.Point(416, 8);
            this.numericUpDown19.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown19.Name = "numericUpDown19";
            this.numericUpDown19.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown19.TabIndex = 1;
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(502, 11);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(20, 20);
            this.label38.TabIndex = 2;
            this.label38.Text = "%";
            // 
            // num_Obmer1
            // 
            this.num_Obmer1.Location = new System.Drawing.Point(528, 8);
            this.num_Obmer1.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            this.num_Obmer1.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obmer1.Name = "num_Obmer1";
            this.num_Obmer1.Size = new System.Drawing.Size(60, 23);
            this.num_Obmer1.TabIndex = 3;
            this.num_Obmer1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obmer1.Visible = false;
            // 
            // checkBox35
            // 
            this.checkBox35.Enabled = false;
            this.checkBox35.Location = new System.Drawing.Point(10, 34);
            this.checkBox35.Name = "checkBox35";
            this.checkBox35.Size = new System.Drawing.Size(400, 23);
            this.checkBox35.TabIndex = 4;
            this.checkBox35.Text = "Планы этажей";
            this.checkBox35.UseVisualStyleBackColor = true;
            this.checkBox35.CheckedChanged += new System.EventHandler(this.checkBox35_CheckedChanged);
            // 
            // numericUpDown18
            // 
            this.numericUpDown18.DecimalPlaces = 2;
            this.numericUpDown18.Enabled = false;
            this.numericUpDown18.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown18.Location = new System.Drawing.Point(416, 34);
            this.numericUpDown18.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown18.Name = "numericUpDown18";
            this.numericUpDown18.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown18.TabIndex = 5;
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(502, 37);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(20, 20);
            this.label39.TabIndex = 6;
            this.label39.Text = "%";
            // 
            // num_Obmer2
            // 
            this.num_Obmer2.Location = new System.Drawing.Point(528, 34);
            this.num_Obmer2.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            this.num_Obmer2.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obmer2.Name = "num_Obmer2";
            this.num_Obmer2.Size = new System.Drawing.Size(60, 23);
            this.num_Obmer2.TabIndex = 7;
            this.num_Obmer2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obmer2.Visible = false;
            // 
            // checkBox33
            // 
            this.checkBox33.Enabled = false;
            this.checkBox33.Location = new System.Drawing.Point(10, 60);
            this.checkBox33.Name = "checkBox33";
            this.checkBox33.Size = new System.Drawing.Size(400, 23);
            this.checkBox33.TabIndex = 8;
            this.checkBox33.Text = "Фасады";
            this.checkBox33.UseVisualStyleBackColor = true;
            this.checkBox33.CheckedChanged += new System.EventHandler(this.checkBox33_CheckedChanged);
            // 
            // numericUpDown17
            // 
            this.numericUpDown17.DecimalPlaces = 2;
            this.numericUpDown17.Enabled = false;
            this.numericUpDown17.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown17.Location = new System.Drawing.Point(416, 60);
            this.numericUpDown17.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown17.Name = "numericUpDown17";
            this.numericUpDown17.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown17.TabIndex = 9;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(502, 63);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(20, 20);
            this.label40.TabIndex = 10;
            this.label40.Text = "%";
            // 
            // num_Obmer3
            // 
            this.num_Obmer3.Location = new System.Drawing.Point(528, 60);
            this.num_Obmer3.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            this.num_Obmer3.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obmer3.Name = "num_Obmer3";
            this.num_Obmer3.Size = new System.Drawing.Size(60, 23);
            this.num_Obmer3.TabIndex = 11;
            this.num_Obmer3.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obmer3.Visible = false;
            // 
            // checkBox43
            // 
            this.checkBox43.Enabled = false;
            this.checkBox43.Location = new System.Drawing.Point(10, 86);
            this.checkBox43.Name = "checkBox43";
            this.checkBox43.Size = new System.Drawing.Size(400, 23);
            this.checkBox43.TabIndex = 12;
            this.checkBox43.Text = "Разрезы";
            this.checkBox43.UseVisualStyleBackColor = true;
            this.checkBox43.CheckedChanged += new System.EventHandler(this.checkBox43_CheckedChanged);
            // 
            // numericUpDown16
            // 
            this.numericUpDown16.DecimalPlaces = 2;
            this.numericUpDown16.Enabled = false;
            this.numericUpDown16.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown16.Location = new System.Drawing.Point(416, 86);
            this.numericUpDown16.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown16.Name = "numericUpDown16";
            this.numericUpDown16.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown16.TabIndex = 13;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(502, 89);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(20, 20);
            this.label41.TabIndex = 14;
            this.label41.Text = "%";
            // 
            // num_Obmer4
            // 
            this.num_Obmer4.Location = new System.Drawing.Point(528, 86);
            this.num_Obmer4.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            this.num_Obmer4.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obmer4.Name = "num_Obmer4";
            this.num_Obmer4.Size = new System.Drawing.Size(60, 23);
            this.num_Obmer4.TabIndex = 15;
            this.num_Obmer4.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obmer4.Visible = false;
            // 
            // checkBox38
            // 
            this.checkBox38.Enabled = false;
            this.checkBox38.Location = new System.Drawing.Point(10, 112);
            this.checkBox38.Name = "checkBox38";
            this.checkBox38.Size = new System.Drawing.Size(400, 23);
            this.checkBox38.TabIndex = 16;
            this.checkBox38.Text = "План кровли";
            this.checkBox38.UseVisualStyleBackColor = true;
            this.checkBox38.CheckedChanged += new System.EventHandler(this.checkBox38_CheckedChanged);
            // 
            // numericUpDown15
            // 
            this.numericUpDown15.DecimalPlaces = 2;
            this.numericUpDown15.Enabled = false;
            this.numericUpDown15.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown15.Location = new System.Drawing.Point(416, 112);
            this.numericUpDown15.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown15.Name = "numericUpDown15";
            this.numericUpDown15.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown15.TabIndex = 17;
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(502, 115);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(20, 20);
            this.label42.TabIndex = 18;
            this.label42.Text = "%";
            // 
            // num_Obmer6
            // 
            this.num_Obmer6.Location = new System.Drawing.Point(528, 112);
            this.num_Obmer6.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            this.num_Obmer6.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obmer6.Name = "num_Obmer6";
            this.num_Obmer6.Size = new System.Drawing.Size(60, 23);
            this.num_Obmer6.TabIndex = 19;
            this.num_Obmer6.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obmer6.Visible = false;
            // 
            // checkBox44
            // 
            this.checkBox44.Enabled = false;
            this.checkBox44.Location = new System.Drawing.Point(10, 138);
            this.checkBox44.Name = "checkBox44";
            this.checkBox44.Size = new System.Drawing.Size(400, 23);
            this.checkBox44.TabIndex = 20;
            this.checkBox44.Text = "Стропильная система";
            this.checkBox44.UseVisualStyleBackColor = true;
            this.checkBox44.CheckedChanged += new System.EventHandler(this.checkBox44_CheckedChanged);
            // 
            // numericUpDown14
            // 
            this.numericUpDown14.DecimalPlaces = 2;
            this.numericUpDown14.Enabled = false;
            this.numericUpDown14.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown14.Location = new System.Drawing.Point(416, 138);
            this.numericUpDown14.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown14.Name = "numericUpDown14";
            this.numericUpDown14.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown14.TabIndex = 21;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(502, 141);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(20, 20);
            this.label43.TabIndex = 22;
            this.label43.Text = "%";
            // 
            // num_Obmer7
            // 
            this.num_Obmer7.Location = new System.Drawing.Point(528, 138);
            this.num_Obmer7.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            this.num_Obmer7.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obmer7.Name = "num_Obmer7";
            this.num_Obmer7.Size = new System.Drawing.Size(60, 23);
            this.num_Obmer7.TabIndex = 23;
            this.num_Obmer7.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obmer7.Visible = false;
            // 
            // checkBox42
            // 
            this.checkBox42.Enabled = false;
            this.checkBox42.Location = new System.Drawing.Point(10, 164);
            this.checkBox42.Name = "checkBox42";
            this.checkBox42.Size = new System.Drawing.Size(400, 23);
            this.checkBox42.TabIndex = 24;
            this.checkBox42.Text = "Перекрытия";
            this.checkBox42.UseVisualStyleBackColor = true;
            this.checkBox42.CheckedChanged += new System.EventHandler(this.checkBox42_CheckedChanged);
            // 
            // numericUpDown13
            // 
            this.numericUpDown13.DecimalPlaces = 2;
            this.numericUpDown13.Enabled = false;
            this.numericUpDown13.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown13.Location = new System.Drawing.Point(416, 164);
            this.numericUpDown13.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown13.Name = "numericUpDown13";
            this.numericUpDown13.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown13.TabIndex = 25;
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(502, 167);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(20, 20);
            this.label44.TabIndex = 26;
            this.label44.Text = "%";
            // 
            // num_Obmer8
            // 
            this.num_Obmer8.Location = new System.Drawing.Point(528, 164);
            this.num_Obmer8.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            this.num_Obmer8.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obmer8.Name = "num_Obmer8";
            this.num_Obmer8.Size = new System.Drawing.Size(60, 23);
            this.num_Obmer8.TabIndex = 27;
            this.num_Obmer8.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obmer8.Visible = false;
            // 
            // checkBox36
            // 
            this.checkBox36.Enabled = false;
            this.checkBox36.Location = new System.Drawing.Point(10, 190);
            this.checkBox36.Name = "checkBox36";
            this.checkBox36.Size = new System.Drawing.Size(400, 23);
            this.checkBox36.TabIndex = 28;
            this.checkBox36.Text = "Покрытия";
            this.checkBox36.UseVisualStyleBackColor = true;
            this.checkBox36.CheckedChanged += new System.EventHandler(this.checkBox36_CheckedChanged);
            // 
            // numericUpDown12
            // 
            this.numericUpDown12.DecimalPlaces = 2;
            this.numericUpDown12.Enabled = false;
            this.numericUpDown12.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown12.Location = new System.Drawing.Point(416, 190);
            this.numericUpDown12.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown12.Name = "numericUpDown12";
            this.numericUpDown12.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown12.TabIndex = 29;
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(502, 193);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(20, 20);
            this.label45.TabIndex = 30;
            this.label45.Text = "%";
            // 
            // num_Obmer9
            // 
            this.num_Obmer9.Location = new System.Drawing.Point(528, 190);
            this.num_Obmer9.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            this.num_Obmer9.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obmer9.Name = "num_Obmer9";
            this.num_Obmer9.Size = new System.Drawing.Size(60, 23);
            this.num_Obmer9.TabIndex = 31;
            this.num_Obmer9.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obmer9.Visible = false;
            // 
            // checkBox37
            // 
            this.checkBox37.Enabled = false;
            this.checkBox37.Location = new System.Drawing.Point(10, 216);
            this.checkBox37.Name = "checkBox37";
            this.checkBox37.Size = new System.Drawing.Size(400, 23);
            this.checkBox37.TabIndex = 32;
            this.checkBox37.Text = "Лестницы";
            this.checkBox37.UseVisualStyleBackColor = true;
            this.checkBox37.CheckedChanged += new System.EventHandler(this.checkBox37_CheckedChanged);
            // 
            // numericUpDown11
            // 
            this.numericUpDown11.DecimalPlaces = 2;
            this.numericUpDown11.Enabled = false;
            this.numericUpDown11.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown11.Location = new System.Drawing.Point(416, 216);
            this.numericUpDown11.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown11.Name = "numericUpDown11";
            this.numericUpDown11.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown11.TabIndex = 33;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(502, 219);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(20, 20);
            this.label50.TabIndex = 34;
            this.label50.Text = "%";
            // 
            // num_Obmer5
            // 
            this.num_Obmer5.Location = new System.Drawing.Point(528, 216);
            this.num_Obmer5.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            this.num_Obmer5.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obmer5.Name = "num_Obmer5";
            this.num_Obmer5.Size = new System.Drawing.Size(60, 23);
            this.num_Obmer5.TabIndex = 35;
            this.num_Obmer5.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obmer5.Visible = false;
            // 
            // panel_Obledov
            // 
            this.panel_Obledov.Controls.Add(this.label_ObledSumm);
            this.panel_Obledov.Controls.Add(this.checkBox31);
            this.panel_Obledov.Controls.Add(this.label31);
            this.panel_Obledov.Controls.Add(this.button4);
            this.panel_Obledov.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(225)))), ((int)(((byte)(235)))));
            this.panel_Obledov.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Obledov.Name = "panel_Obledov";
            this.panel_Obledov.Size = new System.Drawing.Size(1150, 32);
            this.panel_Obledov.TabIndex = 6;
            // 
            // button4
            // 
            this.button4.BackgroundImage = new System.Drawing.Bitmap(16, 16);
            this.button4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button4.Location = new System.Drawing.Point(5, 4);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(24, 24);
            this.button4.TabIndex = 0;
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label31.Location = new System.Drawing.Point(35, 8);
            this.label31.Name = "label31";
            this.label31.TabIndex = 1;
            this.label31.Text = "Обследование конструкций";
            this.label31.Click += new System.EventHandler(this.label31_Click);
            // 
            // checkBox31
            // 
            this.checkBox31.Location = new System.Drawing.Point(520, 5);
            this.checkBox31.Name = "checkBox31";
            this.checkBox31.Size = new System.Drawing.Size(150, 23);
            this.checkBox31.TabIndex = 2;
            this.checkBox31.Text = "Включить раздел";
            this.checkBox31.UseVisualStyleBackColor = true;
            this.checkBox31.CheckedChanged += new System.EventHandler(this.checkBox31_CheckedChanged);
            // 
            // label_ObledSumm
            // 
            this.label_ObledSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_ObledSumm.Location = new System.Drawing.Point(700, 8);
            this.label_ObledSumm.Name = "label_ObledSumm";
            this.label_ObledSumm.Size = new System.Drawing.Size(400, 20);
            this.label_ObledSumm.TabIndex = 3;
            this.label_ObledSumm.Text = "0 р.";
            this.label_ObledSumm.Visible = false;
            // 
            // panel_SlideObsledovat
            // 
            this.panel_SlideObsledovat.Controls.Add(this.panel10);
            this.panel_SlideObsledovat.Controls.Add(this.label69);
            this.panel_SlideObsledovat.Controls.Add(this.checkBox50);
            this.panel_SlideObsledovat.Controls.Add(this.panel11);
            this.panel_SlideObsledovat.Controls.Add(this.panel9);
            this.panel_SlideObsledovat.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SlideObsledovat.Enabled = false;
            this.panel_SlideObsledovat.Name = "panel_SlideObsledovat";
            this.panel_SlideObsledovat.Size = new System.Drawing.Size(1150, 480);
            this.panel_SlideObsledovat.TabIndex = 7;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.radioButton10);
            this.panel9.Controls.Add(this.radioButton11);
            this.panel9.Controls.Add(this.radioButton9);
            this.panel9.Controls.Add(this.radioButton12);
            this.panel9.Controls.Add(this.label51);
            this.panel9.Location = new System.Drawing.Point(10, 8);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1120, 40);
            this.panel9.TabIndex = 0;
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(10, 11);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(220, 20);
            this.label51.TabIndex = 0;
            this.label51.Text = "Категория сложности работ:";
            // 
            // radioButton12
            // 
            this.radioButton12.Checked = true;
            this.radioButton12.Location = new System.Drawing.Point(236, 8);
            this.radioButton12.Name = "radioButton12";
            this.radioButton12.Size = new System.Drawing.Size(150, 23);
            this.radioButton12.TabIndex = 1;
            this.radioButton12.TabStop = true;
            this.radioButton12.Text = "1 категория";
            this.radioButton12.UseVisualStyleBackColor = true;
            this.radioButton12.CheckedChanged += new System.EventHandler(this.radioButton12_CheckedChanged);
            // 
            // radioButton9
            // 
            this.radioButton9.Location = new System.Drawing.Point(392, 8);
            this.radioButton9.Name = "radioButton9";
            this.radioButton9.Size = new System.Drawing.Size(150, 23);
            this.radioButton9.TabIndex = 2;
            this.radioButton9.Text = "2 категория";
            this.radioButton9.UseVisualStyleBackColor = true;
            this.radioButton9.CheckedChanged += new System.EventHandler(this.radioButton9_CheckedChanged);
            // 
            // radioButton11
            // 
            this.radioButton11.Location = new System.Drawing.Point(548, 8);
            this.radioButton11.Name = "radioButton11";
            this.radioButton11.Size = new System.Drawing.Size(150, 23);
            this.radioButton11.TabIndex = 3;
            this.radioButton11.Text = "3 категория";
            this.radioButton11.UseVisualStyleBackColor = true;
            this.radioButton11.CheckedChanged += new System.EventHandler(this.radioButton11_CheckedChanged);
            // 
            // radioButton10
            // 
            this.radioButton10.Location = new System.Drawing.Point(704, 8);
            this.radioButton10.Name = "radioButton10";
            this.radioButton10.Size = new System.Drawing.Size(250, 23);
            this.radioButton10.TabIndex = 4;
            this.radioButton10.Text = "Различная по элементам";
            this.radioButton10.UseVisualStyleBackColor = true;
            this.radioButton10.CheckedChanged += new System.EventHandler(this.radioButton10_CheckedChanged);
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.comboBox7);
            this.panel11.Controls.Add(this.label52);
            this.panel11.Controls.Add(this.comboBox9);
            this.panel11.Controls.Add(this.checkBox48);
            this.panel11.Controls.Add(this.comboBox8);
            this.panel11.Controls.Add(this.checkBox47);
            this.panel11.Controls.Add(this.checkBox49);
            this.panel11.Controls.Add(this.checkBox46);
            this.panel11.Location = new System.Drawing.Point(10, 52);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(1120, 118);
            this.panel11.TabIndex = 1;
            // 
            // checkBox46
            // 
            this.checkBox46.Location = new System.Drawing.Point(10, 8);
            this.checkBox46.Name = "checkBox46";
            this.checkBox46.Size = new System.Drawing.Size(540, 23);
            this.checkBox46.TabIndex = 0;
            this.checkBox46.Text = "Здание расположено на просадочных грунтах";
            this.checkBox46.UseVisualStyleBackColor = true;
            // 
            // checkBox49
            // 
            this.checkBox49.Location = new System.Drawing.Point(556, 8);
            this.checkBox49.Name = "checkBox49";
            this.checkBox49.Size = new System.Drawing.Size(540, 23);
            this.checkBox49.TabIndex = 1;
            this.checkBox49.Text = "Здание расположено в сейсмическом районе";
            this.checkBox49.UseVisualStyleBackColor = true;
            // 
            // checkBox47
            // 
            this.checkBox47.Location = new System.Drawing.Point(10, 34);
            this.checkBox47.Name = "checkBox47";
            this.checkBox47.Size = new System.Drawing.Size(300, 23);
            this.checkBox47.TabIndex = 2;
            this.checkBox47.Text = "Наличие значительных дефектов:";
            this.checkBox47.UseVisualStyleBackColor = true;
            this.checkBox47.CheckedChanged += new System.EventHandler(this.checkBox47_CheckedChanged);
            // 
            // comboBox8
            // 
            this.comboBox8.Items.AddRange(new object[] {
            "Значительные дефекты отсутствуют",
            "До 33% элементов в неудовлетворительном состоянии",
            "До 33% элементов в предаварийном состоянии",
            "От 34% до 66% элементов в неудовлетворительном состоянии",
            "От 34% до 66% элементов в предаварийном состоянии",
            "Свыше 66% элементов в неудовлетворительном состоянии",
            "Свыше 66% элементов в предаварийном состоянии"});
            this.comboBox8.Enabled = false;
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Location = new System.Drawing.Point(316, 34);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(600, 23);
            this.comboBox8.TabIndex = 3;
            this.comboBox8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.comboBox8_MouseClick);
            // 
            // checkBox48
            // 
            this.checkBox48.Location = new System.Drawing.Point(10, 60);
            this.checkBox48.Name = "checkBox48";
            this.checkBox48.Size = new System.Drawing.Size(300, 23);
            this.checkBox48.TabIndex = 4;
            this.checkBox48.Text = "Отделка обследуемых поверхностей:";
            this.checkBox48.UseVisualStyleBackColor = true;
            this.checkBox48.CheckedChanged += new System.EventHandler(this.checkBox48_CheckedChanged);
            // 
            // comboBox9
            // 
            this.comboBox9.Items.AddRange(new object[] {
            "Поверхность конструкций обшиты листовыми материалами или плиткой",
            "Поверхность конструкций оштукатурена",
            "Поверхность конструкций окрашены или побелены"});
            this.comboBox9.Enabled = false;
            this.comboBox9.FormattingEnabled = true;
            this.comboBox9.Location = new System.Drawing.Point(316, 60);
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.Size = new System.Drawing.Size(600, 23);
            this.comboBox9.TabIndex = 5;
            this.comboBox9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.comboBox9_MouseClick);
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(10, 89);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(300, 20);
            this.label52.TabIndex = 6;
            this.label52.Text = "Вскрытие и заделка выполняются силами:";
            // 
            // comboBox7
            // 
            this.comboBox7.Items.AddRange(new object[] {
            "Заказчик",
            "Подрядчик"});
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Location = new System.Drawing.Point(316, 86);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(300, 23);
            this.comboBox7.TabIndex = 7;
            // 
            // checkBox50
            // 
            this.checkBox50.Location = new System.Drawing.Point(10, 174);
            this.checkBox50.Name = "checkBox50";
            this.checkBox50.Size = new System.Drawing.Size(500, 23);
            this.checkBox50.TabIndex = 2;
            this.checkBox50.Text = "Удорожание по элементам конструкций, %";
            this.checkBox50.UseVisualStyleBackColor = true;
            this.checkBox50.CheckedChanged += new System.EventHandler(this.checkBox50_CheckedChanged);
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(10, 203);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(600, 20);
            this.label69.TabIndex = 3;
            this.label69.Text = "Элементы конструкций: удорожание, % и категория сложности";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.num_Obsled9);
            this.panel10.Controls.Add(this.label64);
            this.panel10.Controls.Add(this.numericUpDown20);
            this.panel10.Controls.Add(this.checkBox51);
            this.panel10.Controls.Add(this.num_Obsled8);
            this.panel10.Controls.Add(this.label104);
            this.panel10.Controls.Add(this.numericUpDown23);
            this.panel10.Controls.Add(this.checkBox55);
            this.panel10.Controls.Add(this.num_Obsled7);
            this.panel10.Controls.Add(this.label103);
            this.panel10.Controls.Add(this.numericUpDown26);
            this.panel10.Controls.Add(this.checkBox52);
            this.panel10.Controls.Add(this.num_Obsled6);
            this.panel10.Controls.Add(this.label58);
            this.panel10.Controls.Add(this.numericUpDown21);
            this.panel10.Controls.Add(this.checkBox53);
            this.panel10.Controls.Add(this.num_Obsled5);
            this.panel10.Controls.Add(this.label57);
            this.panel10.Controls.Add(this.numericUpDown24);
            this.panel10.Controls.Add(this.checkBox57);
            this.panel10.Controls.Add(this.num_Obsled4);
            this.panel10.Controls.Add(this.label56);
            this.panel10.Controls.Add(this.numericUpDown27);
            this.panel10.Controls.Add(this.checkBox54);
            this.panel10.Controls.Add(this.num_Obsled3);
            this.panel10.Controls.Add(this.label55);
            this.panel10.Controls.Add(this.numericUpDown22);
            this.panel10.Controls.Add(this.checkBox56);
            this.panel10.Controls.Add(this.num_Obsled2);
            this.panel10.Controls.Add(this.label54);
            this.panel10.Controls.Add(this.numericUpDown25);
            this.panel10.Controls.Add(this.checkBox59);
            this.panel10.Controls.Add(this.num_Obsled1);
            this.panel10.Controls.Add(this.label53);
            this.panel10.Controls.Add(this.numericUpDown28);
            this.panel10.Controls.Add(this.checkBox58);
            this.panel10.Location = new System.Drawing.Point(10, 222);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(700, 248);
            this.panel10.TabIndex = 4;
            // 
            // checkBox58
            // 
            this.checkBox58.Enabled = false;
            this.checkBox58.Location = new System.Drawing.Point(10, 8);
            this.checkBox58.Name = "checkBox58";
            this.checkBox58.Size = new System.Drawing.Size(400, 23);
            this.checkBox58.TabIndex = 0;
            this.checkBox58.Text = "Конструкция фундаментов";
            this.checkBox58.UseVisualStyleBackColor = true;
            this.checkBox58.CheckedChanged += new System.EventHandler(this.checkBox58_CheckedChanged);
            // 
            // numericUpDown28
            // 
            this.numericUpDown28.DecimalPlaces = 2;
            this.numericUpDown28.Enabled = false;
            this.numericUpDown28.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown28.Location = new System.Drawing.Point(416, 8);
            this.numericUpDown28.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown28.Name = "numericUpDown28";
            this.numericUpDown28.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown28.TabIndex = 1;
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(502, 11);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(20, 20);
            this.label53.TabIndex = 2;
            this.label53.Text = "%";
            // 
            // num_Obsled1
            // 
            this.num_Obsled1.Location = new System.Drawing.Point(528, 8);
            this.num_Obsled1.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_Obsled1.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obsled1.Name = "num_Obsled1";
            this.num_Obsled1.Size = new System.Drawing.Size(60, 23);
            this.num_Obsled1.TabIndex = 3;
            this.num_Obsled1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obsled1.Visible = false;
            // 
            // checkBox59
            // 
            this.checkBox59.Enabled = false;
            this.checkBox59.Location = new System.Drawing.Point(10, 34);
            this.checkBox59.Name = "checkBox59";
            this.checkBox59.Size = new System.Drawing.Size(400, 23);
            this.checkBox59.TabIndex = 4;
            this.checkBox59.Text = "Стены";
            this.checkBox59.UseVisualStyleBackColor = true;
            this.checkBox59.CheckedChanged += new System.EventHandler(this.checkBox59_CheckedChanged);
            // 
            // numericUpDown25
            // 
            this.numericUpDown25.DecimalPlaces = 2;
            this.numericUpDown25.Enabled = false;
            this.numericUpDown25.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown25.Location = new System.Drawing.Point(416, 34);
            this.numericUpDown25.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown25.Name = "numericUpDown25";
            this.numericUpDown25.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown25.TabIndex = 5;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(502, 37);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(20, 20);
            this.label54.TabIndex = 6;
            this.label54.Text = "%";
            // 
            // num_Obsled2
            // 
            this.num_Obsled2.Location = new System.Drawing.Point(528, 34);
            this.num_Obsled2.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_Obsled2.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obsled2.Name = "num_Obsled2";
            this.num_Obsled2.Size = new System.Drawing.Size(60, 23);
            this.num_Obsled2.TabIndex = 7;
            this.num_Obsled2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obsled2.Visible = false;
            // 
            // checkBox56
            // 
            this.checkBox56.Enabled = false;
            this.checkBox56.Location = new System.Drawing.Point(10, 60);
            this.checkBox56.Name = "checkBox56";
            this.checkBox56.Size = new System.Drawing.Size(400, 23);
            this.checkBox56.TabIndex = 8;
            this.checkBox56.Text = "Полы";
            this.checkBox56.UseVisualStyleBackColor = true;
            this.checkBox56.CheckedChanged += new System.EventHandler(this.checkBox56_CheckedChanged);
            // 
            // numericUpDown22
            // 
            this.numericUpDown22.DecimalPlaces = 2;
            this.numericUpDown22.Enabled = false;
            this.numericUpDown22.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown22.Location = new System.Drawing.Point(416, 60);
            this.numericUpDown22.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown22.Name = "numericUpDown22";
            this.numericUpDown22.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown22.TabIndex = 9;
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(502, 63);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(20, 20);
            this.label55.TabIndex = 10;
            this.label55.Text = "%";
            // 
            // num_Obsled3
            // 
            this.num_Obsled3.Location = new System.Drawing.Point(528, 60);
            this.num_Obsled3.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_Obsled3.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obsled3.Name = "num_Obsled3";
            this.num_Obsled3.Size = new System.Drawing.Size(60, 23);
            this.num_Obsled3.TabIndex = 11;
            this.num_Obsled3.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obsled3.Visible = false;
            // 
            // checkBox54
            // 
            this.checkBox54.Enabled = false;
            this.checkBox54.Location = new System.Drawing.Point(10, 86);
            this.checkBox54.Name = "checkBox54";
            this.checkBox54.Size = new System.Drawing.Size(400, 23);
            this.checkBox54.TabIndex = 12;
            this.checkBox54.Text = "Колонны";
            this.checkBox54.UseVisualStyleBackColor = true;
            this.checkBox54.CheckedChanged += new System.EventHandler(this.checkBox54_CheckedChanged);
            // 
            // numericUpDown27
            // 
            this.numericUpDown27.DecimalPlaces = 2;
            this.numericUpDown27.Enabled = false;
            this.numericUpDown27.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown27.Location = new System.Drawing.Point(416, 86);
            this.numericUpDown27.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown27.Name = "numericUpDown27";
            this.numericUpDown27.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown27.TabIndex = 13;
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(502, 89);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(20, 20);
            this.label56.TabIndex = 14;
            this.label56.Text = "%";
            // 
            // num_Obsled4
            // 
            this.num_Obsled4.Location = new System.Drawing.Point(528, 86);
            this.num_Obsled4.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_Obsled4.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obsled4.Name = "num_Obsled4";
            this.num_Obsled4.Size = new System.Drawing.Size(60, 23);
            this.num_Obsled4.TabIndex = 15;
            this.num_Obsled4.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obsled4.Visible = false;
            // 
            // checkBox57
            // 
            this.checkBox57.Enabled = false;
            this.checkBox57.Location = new System.Drawing.Point(10, 112);
            this.checkBox57.Name = "checkBox57";
            this.checkBox57.Size = new System.Drawing.Size(400, 23);
            this.checkBox57.TabIndex = 16;
            this.checkBox57.Text = "Подкрановые конструкции";
            this.checkBox57.UseVisualStyleBackColor = true;
            this.checkBox57.CheckedChanged += new System.EventHandler(this.checkBox57_CheckedChanged);
            // 
            // numericUpDown24
            // 
            this.numericUpDown24.DecimalPlaces = 2;
            this.numericUpDown24.Enabled = false;
            this.numericUpDown24.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown24.Location = new System.Drawing.Point(416, 112);
            this.numericUpDown24.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown24.Name = "numericUpDown24";
            this.numericUpDown24.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown24.TabIndex = 17;
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(502, 115);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(20, 20);
            this.label57.TabIndex = 18;
            this.label57.Text = "%";
            // 
            // num_Obsled5
            // 
            this.num_Obsled5.Location = new System.Drawing.Point(528, 112);
            this.num_Obsled5.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_Obsled5.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obsled5.Name = "num_Obsled5";
            this.num_Obsled5.Size = new System.Drawing.Size(60, 23);
            this.num_Obsled5.TabIndex = 19;
            this.num_Obsled5.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obsled5.Visible = false;
            // 
            // checkBox53
            // 
            this.checkBox53.Enabled = false;
            this.checkBox53.Location = new System.Drawing.Point(10, 138);
            this.checkBox53.Name = "checkBox53";
            this.checkBox53.Size = new System.Drawing.Size(400, 23);
            this.checkBox53.TabIndex = 20;
            this.checkBox53.Text = "Перекрытия";
            this.checkBox53.UseVisualStyleBackColor = true;
            this.checkBox53.CheckedChanged += new System.EventHandler(this.checkBox53_CheckedChanged);
            // 
            // numericUpDown21
            // 
            this.numericUpDown21.DecimalPlaces = 2;
            this.numericUpDown21.Enabled = false;
            this.numericUpDown21.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown21.Location = new System.Drawing.Point(416, 138);
            this.numericUpDown21.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown21.Name = "numericUpDown21";
            this.numericUpDown21.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown21.TabIndex = 21;
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(502, 141);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(20, 20);
            this.label58.TabIndex = 22;
            this.label58.Text = "%";
            // 
            // num_Obsled6
            // 
            this.num_Obsled6.Location = new System.Drawing.Point(528, 138);
            this.num_Obsled6.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_Obsled6.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obsled6.Name = "num_Obsled6";
            this.num_Obsled6.Size = new System.Drawing.Size(60, 23);
            this.num_Obsled6.TabIndex = 23;
            this.num_Obsled6.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obsled6.Visible = false;
            // 
            // checkBox52
            // 
            this.checkBox52.Enabled = false;
            this.checkBox52.Location = new System.Drawing.Point(10, 164);
            this.checkBox52.Name = "checkBox52";
            this.checkBox52.Size = new System.Drawing.Size(400, 23);
            this.checkBox52.TabIndex = 24;
            this.checkBox52.Text = "Покрытие";
            this.checkBox52.UseVisualStyleBackColor = true;
            this.checkBox52.CheckedChanged += new System.EventHandler(this.checkBox52_CheckedChanged);
            // 
            // numericUpDown26
            // 
            this.numericUpDown26.DecimalPlaces = 2;
            this.numericUpDown26.Enabled = false;
            this.numericUpDown26.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown26.Location = new System.Drawing.Point(416, 164);
            this.numericUpDown26.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown26.Name = "numericUpDown26";
            this.numericUpDown26.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown26.TabIndex = 25;
            // 
            // label103
            // 
            this.label103.Location = new System.Drawing.Point(502, 167);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(20, 20);
            this.label103.TabIndex = 26;
            this.label103.Text = "%";
            // 
            // num_Obsled7
            // 
            this.num_Obsled7.Location = new System.Drawing.Point(528, 164);
            this.num_Obsled7.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_Obsled7.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obsled7.Name = "num_Obsled7";
            this.num_Obsled7.Size = new System.Drawing.Size(60, 23);
            this.num_Obsled7.TabIndex = 27;
            this.num_Obsled7.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obsled7.Visible = false;
            // 
            // checkBox55
            // 
            this.checkBox55.Enabled = false;
            this.checkBox55.Location = new System.Drawing.Point(10, 190);
            this.checkBox55.Name = "checkBox55";
            this.checkBox55.Size = new System.Drawing.Size(400, 23);
            this.checkBox55.TabIndex = 28;
            this.checkBox55.Text = "Кровля";
            this.checkBox55.UseVisualStyleBackColor = true;
            this.checkBox55.CheckedChanged += new System.EventHandler(this.checkBox55_CheckedChanged);
            // 
            // numericUpDown23
            // 
            this.numericUpDown23.DecimalPlaces = 2;
            this.numericUpDown23.Enabled = false;
            this.numericUpDown23.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown23.Location = new System.Drawing.Point(416, 190);
            this.numericUpDown23.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown23.Name = "numericUpDown23";
            this.numericUpDown23.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown23.TabIndex = 29;
            // 
            // label104
            // 
            this.label104.Location = new System.Drawing.Point(502, 193);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(20, 20);
            this.label104.TabIndex = 30;
            this.label104.Text = "%";
            // 
            // num_Obsled8
            // 
            this.num_Obsled8.Location = new System.Drawing.Point(528, 190);
            this.num_Obsled8.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_Obsled8.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obsled8.Name = "num_Obsled8";
            this.num_Obsled8.Size = new System.Drawing.Size(60, 23);
            this.num_Obsled8.TabIndex = 31;
            this.num_Obsled8.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obsled8.Visible = false;
            // 
            // checkBox51
            // 
            this.checkBox51.Enabled = false;
            this.checkBox51.Location = new System.Drawing.Point(10, 216);
            this.checkBox51.Name = "checkBox51";
            this.checkBox51.Size = new System.Drawing.Size(400, 23);
            this.checkBox51.TabIndex = 32;
            this.checkBox51.Text = "Лестницы";
            this.checkBox51.UseVisualStyleBackColor = true;
            this.checkBox51.CheckedChanged += new System.EventHandler(this.checkBox51_CheckedChanged);
            // 
            // numericUpDown20
            // 
            this.numericUpDown20.DecimalPlaces = 2;
            this.numericUpDown20.Enabled = false;
            this.numericUpDown20.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown20.Location = new System.Drawing.Point(416, 216);
            this.numericUpDown20.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown20.Name = "numericUpDown20";
            this.numericUpDown20.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown20.TabIndex = 33;
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(502, 219);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(20, 20);
            this.label64.TabIndex = 34;
            this.label64.Text = "%";
            // 
            // num_Obsled9
            // 
            this.num_Obsled9.Location = new System.Drawing.Point(528, 216);
            this.num_Obsled9.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_Obsled9.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obsled9.Name = "num_Obsled9";
            this.num_Obsled9.Size = new System.Drawing.Size(60, 23);
            this.num_Obsled9.TabIndex = 35;
            this.num_Obsled9.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Obsled9.Visible = false;
            // 
            // panel_Dop
            // 
            this.panel_Dop.Controls.Add(this.label_KonstrSumm);
            this.panel_Dop.Controls.Add(this.checkBox60);
            this.panel_Dop.Controls.Add(this.label62);
            this.panel_Dop.Controls.Add(this.button5);
            this.panel_Dop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(225)))), ((int)(((byte)(235)))));
            this.panel_Dop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Dop.Name = "panel_Dop";
            this.panel_Dop.Size = new System.Drawing.Size(1150, 32);
            this.panel_Dop.TabIndex = 8;
            // 
            // button5
            // 
            this.button5.BackgroundImage = new System.Drawing.Bitmap(16, 16);
            this.button5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button5.Location = new System.Drawing.Point(5, 4);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(24, 24);
            this.button5.TabIndex = 0;
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label62.Location = new System.Drawing.Point(35, 8);
            this.label62.Name = "label62";
            this.label62.TabIndex = 1;
            this.label62.Text = "Дополнительные работы по конструкциям";
            this.label62.Click += new System.EventHandler(this.label62_Click);
            // 
            // checkBox60
            // 
            this.checkBox60.Location = new System.Drawing.Point(520, 5);
            this.checkBox60.Name = "checkBox60";
            this.checkBox60.Size = new System.Drawing.Size(150, 23);
            this.checkBox60.TabIndex = 2;
            this.checkBox60.Text = "Включить раздел";
            this.checkBox60.UseVisualStyleBackColor = true;
            this.checkBox60.CheckedChanged += new System.EventHandler(this.checkBox60_CheckedChanged);
            // 
            // label_KonstrSumm
            // 
            this.label_KonstrSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_KonstrSumm.Location = new System.Drawing.Point(700, 8);
            this.label_KonstrSumm.Name = "label_KonstrSumm";
            this.label_KonstrSumm.Size = new System.Drawing.Size(400, 20);
            this.label_KonstrSumm.TabIndex = 3;
            this.label_KonstrSumm.Text = "0 р.";
            this.label_KonstrSumm.Visible = false;
            // 
            // panel_SlideDop
            // 
            this.panel_SlideDop.Controls.Add(this.num_konstr21);
            this.panel_SlideDop.Controls.Add(this.numericUpDown61);
            this.panel_SlideDop.Controls.Add(this.checkBox89);
            this.panel_SlideDop.Controls.Add(this.num_konstr20);
            this.panel_SlideDop.Controls.Add(this.numericUpDown60);
            this.panel_SlideDop.Controls.Add(this.checkBox88);
            this.panel_SlideDop.Controls.Add(this.num_konstr19);
            this.panel_SlideDop.Controls.Add(this.numericUpDown59);
            this.panel_SlideDop.Controls.Add(this.checkBox91);
            this.panel_SlideDop.Controls.Add(this.num_konstr18);
            this.panel_SlideDop.Controls.Add(this.numericUpDown58);
            this.panel_SlideDop.Controls.Add(this.checkBox90);
            this.panel_SlideDop.Controls.Add(this.num_konstr17);
            this.panel_SlideDop.Controls.Add(this.numericUpDown57);
            this.panel_SlideDop.Controls.Add(this.checkBox84);
            this.panel_SlideDop.Controls.Add(this.num_konstr16);
            this.panel_SlideDop.Controls.Add(this.numericUpDown56);
            this.panel_SlideDop.Controls.Add(this.checkBox82);
            this.panel_SlideDop.Controls.Add(this.num_konstr15);
            this.panel_SlideDop.Controls.Add(this.numericUpDown55);
            this.panel_SlideDop.Controls.Add(this.checkBox83);
            this.panel_SlideDop.Controls.Add(this.num_konstr14);
            this.panel_SlideDop.Controls.Add(this.numericUpDown54);
            this.panel_SlideDop.Controls.Add(this.checkBox79);
            this.panel_SlideDop.Controls.Add(this.num_konstr13);
            this.panel_SlideDop.Controls.Add(this.numericUpDown53);
            this.panel_SlideDop.Controls.Add(this.checkBox78);
            this.panel_SlideDop.Controls.Add(this.num_konstr12);
            this.panel_SlideDop.Controls.Add(this.numericUpDown52);
            this.panel_SlideDop.Controls.Add(this.checkBox81);
            this.panel_SlideDop.Controls.Add(this.num_konstr11);
            this.panel_SlideDop.Controls.Add(this.numericUpDown51);
            this.panel_SlideDop.Controls.Add(this.checkBox80);
            this.panel_SlideDop.Controls.Add(this.num_konstr10);
            this.panel_SlideDop.Controls.Add(this.numericUpDown50);
            this.panel_SlideDop.Controls.Add(this.checkBox74);
            this.panel_SlideDop.Controls.Add(this.num_konstr9);
            this.panel_SlideDop.Controls.Add(this.numericUpDown49);
            this.panel_SlideDop.Controls.Add(this.checkBox7);
            this.panel_SlideDop.Controls.Add(this.num_konstr8);
            this.panel_SlideDop.Controls.Add(this.numericUpDown48);
            this.panel_SlideDop.Controls.Add(this.checkBox20);
            this.panel_SlideDop.Controls.Add(this.num_konstr7);
            this.panel_SlideDop.Controls.Add(this.numericUpDown47);
            this.panel_SlideDop.Controls.Add(this.checkBox77);
            this.panel_SlideDop.Controls.Add(this.num_konstr6);
            this.panel_SlideDop.Controls.Add(this.numericUpDown46);
            this.panel_SlideDop.Controls.Add(this.checkBox62);
            this.panel_SlideDop.Controls.Add(this.num_konstr5);
            this.panel_SlideDop.Controls.Add(this.numericUpDown45);
            this.panel_SlideDop.Controls.Add(this.checkBox2);
            this.panel_SlideDop.Controls.Add(this.num_konstr4);
            this.panel_SlideDop.Controls.Add(this.numericUpDown44);
            this.panel_SlideDop.Controls.Add(this.checkBox61);
            this.panel_SlideDop.Controls.Add(this.num_konstr3);
            this.panel_SlideDop.Controls.Add(this.numericUpDown43);
            this.panel_SlideDop.Controls.Add(this.checkBox63);
            this.panel_SlideDop.Controls.Add(this.num_konstr2);
            this.panel_SlideDop.Controls.Add(this.numericUpDown42);
            this.panel_SlideDop.Controls.Add(this.checkBox76);
            this.panel_SlideDop.Controls.Add(this.num_konstr1);
            this.panel_SlideDop.Controls.Add(this.numericUpDown41);
            this.panel_SlideDop.Controls.Add(this.checkBox75);
            this.panel_SlideDop.Controls.Add(this.label67);
            this.panel_SlideDop.Controls.Add(this.label66);
            this.panel_SlideDop.Controls.Add(this.label65);
            this.panel_SlideDop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SlideDop.Enabled = false;
            this.panel_SlideDop.Name = "panel_SlideDop";
            this.panel_SlideDop.Size = new System.Drawing.Size(1150, 582);
            this.panel_SlideDop.TabIndex = 9;
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(10, 11);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(400, 20);
            this.label65.TabIndex = 0;
            this.label65.Text = "Конструкция";
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(416, 11);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(80, 20);
            this.label66.TabIndex = 1;
            this.label66.Text = "Кол-во";
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(502, 11);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(90, 20);
            this.label67.TabIndex = 2;
            this.label67.Text = "Категория";
            // 
            // checkBox75
            // 
            this.checkBox75.Location = new System.Drawing.Point(10, 30);
            this.checkBox75.Name = "checkBox75";
            this.checkBox75.Size = new System.Drawing.Size(400, 23);
            this.checkBox75.TabIndex = 3;
            this.checkBox75.Text = "Фундамент ленточный";
            this.checkBox75.UseVisualStyleBackColor = true;
            this.checkBox75.CheckedChanged += new System.EventHandler(this.checkBox75_CheckedChanged);
            // 
            // numericUpDown41
            // 
            this.numericUpDown41.Enabled = false;
            this.numericUpDown41.Location = new System.Drawing.Point(416, 30);
            this.numericUpDown41.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown41.Name = "numericUpDown41";
            this.numericUpDown41.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown41.TabIndex = 4;
            // 
            // num_konstr1
            // 
            this.num_konstr1.Location = new System.Drawing.Point(502, 30);
            this.num_konstr1.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_konstr1.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr1.Name = "num_konstr1";
            this.num_konstr1.Size = new System.Drawing.Size(60, 23);
            this.num_konstr1.TabIndex = 5;
            this.num_konstr1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr1.Visible = false;
            // 
            // checkBox76
            // 
            this.checkBox76.Location = new System.Drawing.Point(10, 56);
            this.checkBox76.Name = "checkBox76";
            this.checkBox76.Size = new System.Drawing.Size(400, 23);
            this.checkBox76.TabIndex = 6;
            this.checkBox76.Text = "Фундамент столбчатый";
            this.checkBox76.UseVisualStyleBackColor = true;
            this.checkBox76.CheckedChanged += new System.EventHandler(this.checkBox76_CheckedChanged);
            // 
            // numericUpDown42
            // 
            this.numericUpDown42.Enabled = false;
            this.numericUpDown42.Location = new System.Drawing.Point(416, 56);
            this.numericUpDown42.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown42.Name = "numericUpDown42";
            this.numericUpDown42.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown42.TabIndex = 7;
            // 
            // num_konstr2
            // 
            this.num_konstr2.Location = new System.Drawing.Point(502, 56);
            this.num_konstr2.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_konstr2.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr2.Name = "num_konstr2";
            this.num_konstr2.Size = new System.Drawing.Size(60, 23);
            this.num_konstr2.TabIndex = 8;
            this.num_konstr2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr2.Visible = false;
            // 
            // checkBox63
            // 
            this.checkBox63.Location = new System.Drawing.Point(10, 82);
            this.checkBox63.Name = "checkBox63";
            this.checkBox63.Size = new System.Drawing.Size(400, 23);
            this.checkBox63.TabIndex = 9;
            this.checkBox63.Text = "Колонна железобетонная";
            this.checkBox63.UseVisualStyleBackColor = true;
            this.checkBox63.CheckedChanged += new System.EventHandler(this.checkBox63_CheckedChanged);
            // 
            // numericUpDown43
            // 
            this.numericUpDown43.Enabled = false;
            this.numericUpDown43.Location = new System.Drawing.Point(416, 82);
            this.numericUpDown43.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown43.Name = "numericUpDown43";
            this.numericUpDown43.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown43.TabIndex = 10;
            // 
            // num_konstr3
            // 
            this.num_konstr3.Location = new System.Drawing.Point(502, 82);
            this.num_konstr3.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_konstr3.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr3.Name = "num_konstr3";
            this.num_konstr3.Size = new System.Drawing.Size(60, 23);
            this.num_konstr3.TabIndex = 11;
            this.num_konstr3.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr3.Visible = false;
            // 
            // checkBox61
            // 
            this.checkBox61.Location = new System.Drawing.Point(10, 108);
            this.checkBox61.Name = "checkBox61";
            this.checkBox61.Size = new System.Drawing.Size(400, 23);
            this.checkBox61.TabIndex = 12;
            this.checkBox61.Text = "Колонна металлическая";
            this.checkBox61.UseVisualStyleBackColor = true;
            this.checkBox61.CheckedChanged += new System.EventHandler(this.checkBox61_CheckedChanged);
            // 
            // numericUpDown44
            // 
            this.numericUpDown44.Enabled = false;
            this.numericUpDown44.Location = new System.Drawing.Point(416, 108);
            this.numericUpDown44.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown44.Name = "numericUpDown44";
            this.numericUpDown44.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown44.TabIndex = 13;
            // 
            // num_konstr4
            // 
            this.num_konstr4.Location = new System.Drawing.Point(502, 108);
            this.num_konstr4.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_konstr4.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr4.Name = "num_konstr4";
            this.num_konstr4.Size = new System.Drawing.Size(60, 23);
            this.num_konstr4.TabIndex = 14;
            this.num_konstr4.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr4.Visible = false;
            // 
            // checkBox2
            // 
            this.checkBox2.Location = new System.Drawing.Point(10, 134);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(400, 23);
            this.checkBox2.TabIndex = 15;
            this.checkBox2.Text = "Подстропильная балка";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // numericUpDown45
            // 
            this.numericUpDown45.Enabled = false;
            this.numericUpDown45.Location = new System.Drawing.Point(416, 134);
            this.numericUpDown45.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown45.Name = "numericUpDown45";
            this.numericUpDown45.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown45.TabIndex = 16;
            // 
            // num_konstr5
            // 
            this.num_konstr5.Location = new System.Drawing.Point(502, 134);
            this.num_konstr5.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_konstr5.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr5.Name = "num_konstr5";
            this.num_konstr5.Size = new System.Drawing.Size(60, 23);
            this.num_konstr5.TabIndex = 17;
            this.num_konstr5.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr5.Visible = false;
            // 
            // checkBox62
            // 
            this.checkBox62.Location = new System.Drawing.Point(10, 160);
            this.checkBox62.Name = "checkBox62";
            this.checkBox62.Size = new System.Drawing.Size(400, 23);
            this.checkBox62.TabIndex = 18;
            this.checkBox62.Text = "Стропильная ферма";
            this.checkBox62.UseVisualStyleBackColor = true;
            this.checkBox62.CheckedChanged += new System.EventHandler(this.checkBox62_CheckedChanged);
            // 
            // numericUpDown46
            // 
            this.numericUpDown46.Enabled = false;
            this.numericUpDown46.Location = new System.Drawing.Point(416, 160);
            this.numericUpDown46.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown46.Name = "numericUpDown46";
            this.numericUpDown46.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown46.TabIndex = 19;
            // 
            // num_konstr6
            // 
            this.num_konstr6.Location = new System.Drawing.Point(502, 160);
            this.num_konstr6.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_konstr6.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr6.Name = "num_konstr6";
            this.num_konstr6.Size = new System.Drawing.Size(60, 23);
            this.num_konstr6.TabIndex = 20;
            this.num_konstr6.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr6.Visible = false;
            // 
            // checkBox77
            // 
            this.checkBox77.Location = new System.Drawing.Point(10, 186);
            this.checkBox77.Name = "checkBox77";
            this.checkBox77.Size = new System.Drawing.Size(400, 23);
            this.checkBox77.TabIndex = 21;
            this.checkBox77.Text = "Плита перекрытия";
            this.checkBox77.UseVisualStyleBackColor = true;
            this.checkBox77.CheckedChanged += new System.EventHandler(this.checkBox77_CheckedChanged);
            // 
            // numericUpDown47
            // 
            this.numericUpDown47.Enabled = false;
            this.numericUpDown47.Location = new System.Drawing.Point(416, 186);
            this.numericUpDown47.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown47.Name = "numericUpDown47";
            this.numericUpDown47.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown47.TabIndex = 22;
            // 
            // num_konstr7
            // 
            this.num_konstr7.Location = new System.Drawing.Point(502, 186);
            this.num_konstr7.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_konstr7.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr7.Name = "num_konstr7";
            this.num_konstr7.Size = new System.Drawing.Size(60, 23);
            this.num_konstr7.TabIndex = 23;
            this.num_konstr7.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr7.Visible = false;
            // 
            // checkBox20
            // 
            this.checkBox20.Location = new System.Drawing.Point(10, 212);
            this.checkBox20.Name = "checkBox20";
            this.checkBox20.Size = new System.Drawing.Size(400, 23);
            this.checkBox20.TabIndex = 24;
            this.checkBox20.Text = "Плита покрытия";
            this.checkBox20.UseVisualStyleBackColor = true;
            this.checkBox20.CheckedChanged += new System.EventHandler(this.checkBox20_CheckedChanged);
            // 
            // numericUpDown48
            // 
            this.numericUpDown48.Enabled = false;
            this.numericUpDown48.Location = new System.Drawing.Point(416, 212);
            this.numericUpDown48.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown48.Name = "numericUpDown48";
            this.numericUpDown48.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown48.TabIndex = 25;
            // 
            // num_konstr8
            // 
            this.num_konstr8.Location = new System.Drawing.Point(502, 212);
            this.num_konstr8.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_konstr8.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr8.Name = "num_konstr8";
            this.num_konstr8.Size = new System.Drawing.Size(60, 23);
            this.num_konstr8.TabIndex = 26;
            this.num_konstr8.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr8.Visible = false;
            // 
            // checkBox7
            // 
            this.checkBox7.Location = new System.Drawing.Point(10, 238);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(400, 23);
            this.checkBox7.TabIndex = 27;
            this.checkBox7.Text = "Стена кирпичная";
            this.checkBox7.UseVisualStyleBackColor = true;
            this.checkBox7.CheckedChanged += new System.EventHandler(this.checkBox7_CheckedChanged);
            // 
            // numericUpDown49
            // 
            this.numericUpDown49.Enabled = false;
            this.numericUpDown49.Location = new System.Drawing.Point(416, 238);
            this.numericUpDown49.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown49.Name = "numericUpDown49";
            this.numericUpDown49.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown49.TabIndex = 28;
            // 
            // num_konstr9
            // 
            this.num_konstr9.Location = new System.Drawing.Point(502, 238);
            this.num_konstr9.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_konstr9.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr9.Name = "num_konstr9";
            this.num_konstr9.Size = new System.Drawing.Size(60, 23);
            this.num_konstr9.TabIndex = 29;
            this.num_konstr9.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr9.Visible = false;
            // 
            // checkBox74
            // 
            this.checkBox74.Location = new System.Drawing.Point(10, 264);
            this.checkBox74.Name = "checkBox74";
            this.checkBox74.Size = new System.Drawing.Size(400, 23);
            this.checkBox74.TabIndex = 30;
            this.checkBox74.Text = "Стеновая панель";
            this.checkBox74.UseVisualStyleBackColor = true;
            this.checkBox74.CheckedChanged += new System.EventHandler(this.checkBox74_CheckedChanged);
            // 
            // numericUpDown50
            // 
            this.numericUpDown50.Enabled = false;
            this.numericUpDown50.Location = new System.Drawing.Point(416, 264);
            this.numericUpDown50.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown50.Name = "numericUpDown50";
            this.numericUpDown50.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown50.TabIndex = 31;
            // 
            // num_konstr10
            // 
            this.num_konstr10.Location = new System.Drawing.Point(502, 264);
            this.num_konstr10.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_konstr10.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr10.Name = "num_konstr10";
            this.num_konstr10.Size = new System.Drawing.Size(60, 23);
            this.num_konstr10.TabIndex = 32;
            this.num_konstr10.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr10.Visible = false;
            // 
            // checkBox80
            // 
            this.checkBox80.Location = new System.Drawing.Point(10, 290);
            this.checkBox80.Name = "checkBox80";
            this.checkBox80.Size = new System.Drawing.Size(400, 23);
            this.checkBox80.TabIndex = 33;
            this.checkBox80.Text = "Ригель";
            this.checkBox80.UseVisualStyleBackColor = true;
            this.checkBox80.CheckedChanged += new System.EventHandler(this.checkBox80_CheckedChanged);
            // 
            // numericUpDown51
            // 
            this.numericUpDown51.Enabled = false;
            this.numericUpDown51.Location = new System.Drawing.Point(416, 290);
            this.numericUpDown51.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown51.Name = "numericUpDown51";
            this.numericUpDown51.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown51.TabIndex = 34;
            // 
            // num_konstr11
            // 
            this.num_konstr11.Location = new System.Drawing.Point(502, 290);
            this.num_konstr11.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_konstr11.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr11.Name = "num_konstr11";
            this.num_konstr11.Size = new System.Drawing.Size(60, 23);
            this.num_konstr11.TabIndex = 35;
            this.num_konstr11.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr11.Visible = false;
            // 
            // checkBox81
            // 
            this.checkBox81.Location = new System.Drawing.Point(10, 316);
            this.checkBox81.Name = "checkBox81";
            this.checkBox81.Size = new System.Drawing.Size(400, 23);
            this.checkBox81.TabIndex = 36;
            this.checkBox81.Text = "Подкрановая балка";
            this.checkBox81.UseVisualStyleBackColor = true;
            this.checkBox81.CheckedChanged += new System.EventHandler(this.checkBox81_CheckedChanged);
            // 
            // numericUpDown52
            // 
            this.numericUpDown52.Enabled = false;
            this.numericUpDown52.Location = new System.Drawing.Point(416, 316);
            this.numericUpDown52.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown52.Name = "numericUpDown52";
            this.numericUpDown52.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown52.TabIndex = 37;
            // 
            // num_konstr12
            // 
            this.num_konstr12.Location = new System.Drawing.Point(502, 316);
            this.num_konstr12.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_konstr12.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr12.Name = "num_konstr12";
            this.num_konstr12.Size = new System.Drawing.Size(60, 23);
            this.num_konstr12.TabIndex = 38;
            this.num_konstr12.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr12.Visible = false;
            // 
            // checkBox78
            // 
            this.checkBox78.Location = new System.Drawing.Point(10, 342);
            this.checkBox78.Name = "checkBox78";
            this.checkBox78.Size = new System.Drawing.Size(400, 23);
            this.checkBox78.TabIndex = 39;
            this.checkBox78.Text = "Прогон";
            this.checkBox78.UseVisualStyleBackColor = true;
            this.checkBox78.CheckedChanged += new System.EventHandler(this.checkBox78_CheckedChanged);
            // 
            // numericUpDown53
            // 
            this.numericUpDown53.Enabled = false;
            this.numericUpDown53.Location = new System.Drawing.Point(416, 342);
            this.numericUpDown53.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown53.Name = "numericUpDown53";
            this.numericUpDown53.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown53.TabIndex = 40;
            // 
            // num_konstr13
            // 
            this.num_konstr13.Location = new System.Drawing.Point(502, 342);
            this.num_konstr13.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_konstr13.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr13.Name = "num_konstr13";
            this.num_konstr13.Size = new System.Drawing.Size(60, 23);
            this.num_konstr13.TabIndex = 41;
            this.num_konstr13.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr13.Visible = false;
            // 
            // checkBox79
            // 
            this.checkBox79.Location = new System.Drawing.Point(10, 368);
            this.checkBox79.Name = "checkBox79";
            this.checkBox79.Size = new System.Drawing.Size(400, 23);
            this.checkBox79.TabIndex = 42;
            this.checkBox79.Text = "Связи металлические";
            this.checkBox79.UseVisualStyleBackColor = true;
            this.checkBox79.CheckedChanged += new System.EventHandler(this.checkBox79_CheckedChanged);
            // 
            // numericUpDown54
            // 
            this.numericUpDown54.Enabled = false;
            this.numericUpDown54.Location = new System.Drawing.Point(416, 368);
            this.numericUpDown54.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown54.Name = "numericUpDown54";
            this.numericUpDown54.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown54.TabIndex = 43;
            // 
            // num_konstr14
            // 
            this.num_konstr14.Location = new System.Drawing.Point(502, 368);
            this.num_konstr14.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_konstr14.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr14.Name = "num_konstr14";
            this.num_konstr14.Size = new System.Drawing.Size(60, 23);
            this.num_konstr14.TabIndex = 44;
            this.num_konstr14.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr14.Visible = false;
            // 
            // checkBox83
            // 
            this.checkBox83.Location = new System.Drawing.Point(10, 394);
            this.checkBox83.Name = "checkBox83";
            this.checkBox83.Size = new System.Drawing.Size(400, 23);
            this.checkBox83.TabIndex = 45;
            this.checkBox83.Text = "Лестничный марш";
            this.checkBox83.UseVisualStyleBackColor = true;
            this.checkBox83.CheckedChanged += new System.EventHandler(this.checkBox83_CheckedChanged);
            // 
            // numericUpDown55
            // 
            this.numericUpDown55.Enabled = false;
            this.numericUpDown55.Location = new System.Drawing.Point(416, 394);
            this.numericUpDown55.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown55.Name = "numericUpDown55";
            this.numericUpDown55.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown55.TabIndex = 46;
            // 
            // num_konstr15
            // 
            this.num_konstr15.Location = new System.Drawing.Point(502, 394);
            this.num_konstr15.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_konstr15.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr15.Name = "num_konstr15";
            this.num_konstr15.Size = new System.Drawing.Size(60, 23);
            this.num_konstr15.TabIndex = 47;
            this.num_konstr15.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr15.Visible = false;
            // 
            // checkBox82
            // 
            this.checkBox82.Location = new System.Drawing.Point(10, 420);
            this.checkBox82.Name = "checkBox82";
            this.checkBox82.Size = new System.Drawing.Size(400, 23);
            this.checkBox82.TabIndex = 48;
            this.checkBox82.Text = "Лестничная площадка";
            this.checkBox82.UseVisualStyleBackColor = true;
            this.checkBox82.CheckedChanged += new System.EventHandler(this.checkBox82_CheckedChanged);
            // 
            // numericUpDown56
            // 
            this.numericUpDown56.Enabled = false;
            this.numericUpDown56.Location = new System.Drawing.Point(416, 420);
            this.numericUpDown56.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown56.Name = "numericUpDown56";
            this.numericUpDown56.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown56.TabIndex = 49;
            // 
            // num_konstr16
            // 
            this.num_konstr16.Location = new System.Drawing.Point(502, 420);
            this.num_konstr16.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_konstr16.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr16.Name = "num_konstr16";
            this.num_konstr16.Size = new System.Drawing.Size(60, 23);
            this.num_konstr16.TabIndex = 50;
            this.num_konstr16.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr16.Visible = false;
            // 
            // checkBox84
            // 
            this.checkBox84.Location = new System.Drawing.Point(10, 446);
            this.checkBox84.Name = "checkBox84";
            this.checkBox84.Size = new System.Drawing.Size(400, 23);
            this.checkBox84.TabIndex = 51;
            this.checkBox84.Text = "Перемычка";
            this.checkBox84.UseVisualStyleBackColor = true;
            this.checkBox84.CheckedChanged += new System.EventHandler(this.checkBox84_CheckedChanged);
            // 
            // numericUpDown57
            // 
            this.numericUpDown57.Enabled = false;
            this.numericUpDown57.Location = new System.Drawing.Point(416, 446);
            this.numericUpDown57.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown57.Name = "numericUpDown57";
            this.numericUpDown57.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown57.TabIndex = 52;
            // 
            // num_konstr17
            // 
            this.num_konstr17.Location = new System.Drawing.Point(502, 446);
            this.num_konstr17.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_konstr17.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr17.Name = "num_konstr17";
            this.num_konstr17.Size = new System.Drawing.Size(60, 23);
            this.num_konstr17.TabIndex = 53;
            this.num_konstr17.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr17.Visible = false;
            // 
            // checkBox90
            // 
            this.checkBox90.Location = new System.Drawing.Point(10, 472);
            this.checkBox90.Name = "checkBox90";
            this.checkBox90.Size = new System.Drawing.Size(400, 23);
            this.checkBox90.TabIndex = 54;
            this.checkBox90.Text = "Балконная плита";
            this.checkBox90.UseVisualStyleBackColor = true;
            this.checkBox90.CheckedChanged += new System.EventHandler(this.checkBox90_CheckedChanged);
            // 
            // numericUpDown58
            // 
            this.numericUpDown58.Enabled = false;
            this.numericUpDown58.Location = new System.Drawing.Point(416, 472);
            this.numericUpDown58.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown58.Name = "numericUpDown58";
            this.numericUpDown58.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown58.TabIndex = 55;
            // 
            // num_konstr18
            // 
            this.num_konstr18.Location = new System.Drawing.Point(502, 472);
            this.num_konstr18.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_konstr18.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr18.Name = "num_konstr18";
            this.num_konstr18.Size = new System.Drawing.Size(60, 23);
            this.num_konstr18.TabIndex = 56;
            this.num_konstr18.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr18.Visible = false;
            // 
            // checkBox91
            // 
            this.checkBox91.Location = new System.Drawing.Point(10, 498);
            this.checkBox91.Name = "checkBox91";
            this.checkBox91.Size = new System.Drawing.Size(400, 23);
            this.checkBox91.TabIndex = 57;
            this.checkBox91.Text = "Перегородка";
            this.checkBox91.UseVisualStyleBackColor = true;
            this.checkBox91.CheckedChanged += new System.EventHandler(this.checkBox91_CheckedChanged);
            // 
            // numericUpDown59
            // 
            this.numericUpDown59.Enabled = false;
            this.numericUpDown59.Location = new System.Drawing.Point(416, 498);
            this.numericUpDown59.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown59.Name = "numericUpDown59";
            this.numericUpDown59.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown59.TabIndex = 58;
            // 
            // num_konstr19
            // 
            this.num_konstr19.Location = new System.Drawing.Point(502, 498);
            this.num_konstr19.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_konstr19.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr19.Name = "num_konstr19";
            this.num_konstr19.Size = new System.Drawing.Size(60, 23);
            this.num_konstr19.TabIndex = 59;
            this.num_konstr19.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr19.Visible = false;
            // 
            // checkBox88
            // 
            this.checkBox88.Location = new System.Drawing.Point(10, 524);
            this.checkBox88.Name = "checkBox88";
            this.checkBox88.Size = new System.Drawing.Size(400, 23);
            this.checkBox88.TabIndex = 60;
            this.checkBox88.Text = "Кровельное покрытие";
            this.checkBox88.UseVisualStyleBackColor = true;
            this.checkBox88.CheckedChanged += new System.EventHandler(this.checkBox88_CheckedChanged);
            // 
            // numericUpDown60
            // 
            this.numericUpDown60.Enabled = false;
            this.numericUpDown60.Location = new System.Drawing.Point(416, 524);
            this.numericUpDown60.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown60.Name = "numericUpDown60";
            this.numericUpDown60.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown60.TabIndex = 61;
            // 
            // num_konstr20
            // 
            this.num_konstr20.Location = new System.Drawing.Point(502, 524);
            this.num_konstr20.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_konstr20.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr20.Name = "num_konstr20";
            this.num_konstr20.Size = new System.Drawing.Size(60, 23);
            this.num_konstr20.TabIndex = 62;
            this.num_konstr20.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr20.Visible = false;
            // 
            // checkBox89
            // 
            this.checkBox89.Location = new System.Drawing.Point(10, 550);
            this.checkBox89.Name = "checkBox89";
            this.checkBox89.Size = new System.Drawing.Size(400, 23);
            this.checkBox89.TabIndex = 63;
            this.checkBox89.Text = "Фонарь";
            this.checkBox89.UseVisualStyleBackColor = true;
            this.checkBox89.CheckedChanged += new System.EventHandler(this.checkBox89_CheckedChanged);
            // 
            // numericUpDown61
            // 
            this.numericUpDown61.Enabled = false;
            this.numericUpDown61.Location = new System.Drawing.Point(416, 550);
            this.numericUpDown61.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown61.Name = "numericUpDown61";
            this.numericUpDown61.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown61.TabIndex = 64;
            // 
            // num_konstr21
            // 
            this.num_konstr21.Location = new System.Drawing.Point(502, 550);
            this.num_konstr21.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_konstr21.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr21.Name = "num_konstr21";
            this.num_konstr21.Size = new System.Drawing.Size(60, 23);
            this.num_konstr21.TabIndex = 65;
            this.num_konstr21.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_konstr21.Visible = false;
            // 
            // panel_Calc
            // 
            this.panel_Calc.Controls.Add(this.label_CalcuSumm);
            this.panel_Calc.Controls.Add(this.checkBox87);
            this.panel_Calc.Controls.Add(this.label74);
            this.panel_Calc.Controls.Add(this.button9);
            this.panel_Calc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(225)))), ((int)(((byte)(235)))));
            this.panel_Calc.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Calc.Name = "panel_Calc";
            this.panel_Calc.Size = new System.Drawing.Size(1150, 32);
            this.panel_Calc.TabIndex = 10;
            // 
            // button9
            // 
            this.button9.BackgroundImage = new System.Drawing.Bitmap(16, 16);
            this.button9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button9.Location = new System.Drawing.Point(5, 4);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(24, 24);
            this.button9.TabIndex = 0;
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label74.Location = new System.Drawing.Point(35, 8);
            this.label74.Name = "label74";
            this.label74.TabIndex = 1;
            this.label74.Text = "Калькуляция";
            this.label74.Click += new System.EventHandler(this.label74_Click);
            // 
            // checkBox87
            // 
            this.checkBox87.Location = new System.Drawing.Point(520, 5);
            this.checkBox87.Name = "checkBox87";
            this.checkBox87.Size = new System.Drawing.Size(150, 23);
            this.checkBox87.TabIndex = 2;
            this.checkBox87.Text = "Включить раздел";
            this.checkBox87.UseVisualStyleBackColor = true;
            this.checkBox87.CheckedChanged += new System.EventHandler(this.checkBox87_CheckedChanged);
            // 
            // label_CalcuSumm
            // 
            this.label_CalcuSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_CalcuSumm.Location = new System.Drawing.Point(700, 8);
            this.label_CalcuSumm.Name = "label_CalcuSumm";
            this.label_CalcuSumm.Size = new System.Drawing.Size(400, 20);
            this.label_CalcuSumm.TabIndex = 3;
            this.label_CalcuSumm.Text = "0 р.";
            this.label_CalcuSumm.Visible = false;
            // 
            // panel_SlideCalc
            // 
            this.panel_SlideCalc.Controls.Add(this.button_CalcExcel);
            this.panel_SlideCalc.Controls.Add(this.label93);
            this.panel_SlideCalc.Controls.Add(this.label94);
            this.panel_SlideCalc.Controls.Add(this.textBox_KoefCalc);
            this.panel_SlideCalc.Controls.Add(this.label110);
            this.panel_SlideCalc.Controls.Add(this.textBox_SredTarifCalc);
            this.panel_SlideCalc.Controls.Add(this.label68);
            this.panel_SlideCalc.Controls.Add(this.panel35);
            this.panel_SlideCalc.Controls.Add(this.panel36);
            this.panel_SlideCalc.Controls.Add(this.panel30);
            this.panel_SlideCalc.Controls.Add(this.panel31);
            this.panel_SlideCalc.Controls.Add(this.panel16);
            this.panel_SlideCalc.Controls.Add(this.panel37);
            this.panel_SlideCalc.Controls.Add(this.label17);
            this.panel_SlideCalc.Controls.Add(this.label46);
            this.panel_SlideCalc.Controls.Add(this.label73);
            this.panel_SlideCalc.Controls.Add(this.label72);
            this.panel_SlideCalc.Controls.Add(this.label71);
            this.panel_SlideCalc.Controls.Add(this.label70);
            this.panel_SlideCalc.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SlideCalc.Enabled = false;
            this.panel_SlideCalc.Name = "panel_SlideCalc";
            this.panel_SlideCalc.Size = new System.Drawing.Size(1150, 306);
            this.panel_SlideCalc.TabIndex = 11;
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(10, 11);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(48, 20);
            this.label70.TabIndex = 0;
            this.label70.Text = "Вкл.";
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(64, 11);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(408, 20);
            this.label71.TabIndex = 1;
            this.label71.Text = "Вид работ";
            // 
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(478, 11);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(228, 20);
            this.label72.TabIndex = 2;
            this.label72.Text = "Должность";
            // 
            // label73
            // 
            this.label73.Location = new System.Drawing.Point(712, 11);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(108, 20);
            this.label73.TabIndex = 3;
            this.label73.Text = "Трудозатраты";
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(826, 11);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(88, 20);
            this.label46.TabIndex = 4;
            this.label46.Text = "Доля";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(920, 11);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(88, 20);
            this.label17.TabIndex = 5;
            this.label17.Text = "Разряд";
            // 
            // panel37
            // 
            this.panel37.Controls.Add(this.checkBox_Calc7);
            this.panel37.Controls.Add(this.checkBox_Calc6);
            this.panel37.Controls.Add(this.checkBox_Calc5);
            this.panel37.Controls.Add(this.checkBox_Calc4);
            this.panel37.Controls.Add(this.checkBox_Calc3);
            this.panel37.Controls.Add(this.checkBox_Calc2);
            this.panel37.Controls.Add(this.checkBox_Calc1);
            this.panel37.Location = new System.Drawing.Point(10, 30);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(42, 204);
            this.panel37.TabIndex = 6;
            // 
            // checkBox_Calc1
            // 
            this.checkBox_Calc1.Location = new System.Drawing.Point(0, 4);
            this.checkBox_Calc1.Name = "checkBox_Calc1";
            this.checkBox_Calc1.Size = new System.Drawing.Size(40, 23);
            this.checkBox_Calc1.TabIndex = 0;
            this.checkBox_Calc1.UseVisualStyleBackColor = true;
            this.checkBox_Calc1.CheckedChanged += new System.EventHandler(this.checkBox_Calc1_CheckedChanged);
            // 
            // checkBox_Calc2
            // 
            this.checkBox_Calc2.Location = new System.Drawing.Point(0, 32);
            this.checkBox_Calc2.Name = "checkBox_Calc2";
            this.checkBox_Calc2.Size = new System.Drawing.Size(40, 23);
            this.checkBox_Calc2.TabIndex = 1;
            this.checkBox_Calc2.UseVisualStyleBackColor = true;
            this.checkBox_Calc2.CheckedChanged += new System.EventHandler(this.checkBox_Calc2_CheckedChanged);
            // 
            // checkBox_Calc3
            // 
            this.checkBox_Calc3.Location = new System.Drawing.Point(0, 60);
            this.checkBox_Calc3.Name = "checkBox_Calc3";
            this.checkBox_Calc3.Size = new System.Drawing.Size(40, 23);
            this.checkBox_Calc3.TabIndex = 2;
            this.checkBox_Calc3.UseVisualStyleBackColor = true;
            this.checkBox_Calc3.CheckedChanged += new System.EventHandler(this.checkBox_Calc3_CheckedChanged);
            // 
            // checkBox_Calc4
            // 
            this.checkBox_Calc4.Location = new System.Drawing.Point(0, 88);
            this.checkBox_Calc4.Name = "checkBox_Calc4";
            this.checkBox_Calc4.Size = new System.Drawing.Size(40, 23);
            this.checkBox_Calc4.TabIndex = 3;
            this.checkBox_Calc4.UseVisualStyleBackColor = true;
            this.checkBox_Calc4.CheckedChanged += new System.EventHandler(this.checkBox_Calc4_CheckedChanged);
            // 
            // checkBox_Calc5
            // 
            this.checkBox_Calc5.Location = new System.Drawing.Point(0, 116);
            this.checkBox_Calc5.Name = "checkBox_Calc5";
            this.checkBox_Calc5.Size = new System.Drawing.Size(40, 23);
            this.checkBox_Calc5.TabIndex = 4;
            this.checkBox_Calc5.UseVisualStyleBackColor = true;
            this.checkBox_Calc5.CheckedChanged += new System.EventHandler(this.checkBox_Calc5_CheckedChanged);
            // 
            // checkBox_Calc6
            // 
            this.checkBox_Calc6.Location = new System.Drawing.Point(0, 144);
            this.checkBox_Calc6.Name = "checkBox_Calc6";
            this.checkBox_Calc6.Size = new System.Drawing.Size(40, 23);
            this.checkBox_Calc6.TabIndex = 5;
            this.checkBox_Calc6.UseVisualStyleBackColor = true;
            this.checkBox_Calc6.CheckedChanged += new System.EventHandler(this.checkBox_Calc6_CheckedChanged);
            // 
            // checkBox_Calc7
            // 
            this.checkBox_Calc7.Location = new System.Drawing.Point(0, 172);
            this.checkBox_Calc7.Name = "checkBox_Calc7";
            this.checkBox_Calc7.Size = new System.Drawing.Size(40, 23);
            this.checkBox_Calc7.TabIndex = 6;
            this.checkBox_Calc7.UseVisualStyleBackColor = true;
            this.checkBox_Calc7.CheckedChanged += new System.EventHandler(this.checkBox_Calc7_CheckedChanged);
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.cmb_Calc7);
            this.panel16.Controls.Add(this.cmb_Calc6);
            this.panel16.Controls.Add(this.cmb_Calc5);
            this.panel16.Controls.Add(this.cmb_Calc4);
            this.panel16.Controls.Add(this.cmb_Calc3);
            this.panel16.Controls.Add(this.cmb_Calc2);
            this.panel16.Controls.Add(this.cmb_Calc1);
            this.panel16.Location = new System.Drawing.Point(58, 30);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(402, 204);
            this.panel16.TabIndex = 7;
            // 
            // cmb_Calc1
            // 
            this.cmb_Calc1.FormattingEnabled = true;
            this.cmb_Calc1.Location = new System.Drawing.Point(0, 4);
            this.cmb_Calc1.Name = "cmb_Calc1";
            this.cmb_Calc1.Size = new System.Drawing.Size(400, 23);
            this.cmb_Calc1.TabIndex = 0;
            this.cmb_Calc1.SelectedIndexChanged += new System.EventHandler(this.cmb_Calc1_SelectedIndexChanged);
            // 
            // cmb_Calc2
            // 
            this.cmb_Calc2.FormattingEnabled = true;
            this.cmb_Calc2.Location = new System.Drawing.Point(0, 32);
            this.cmb_Calc2.Name = "cmb_Calc2";
            this.cmb_Calc2.Size = new System.Drawing.Size(400, 23);
            this.cmb_Calc2.TabIndex = 1;
            this.cmb_Calc2.SelectedIndexChanged += new System.EventHandler(this.cmb_Calc2_SelectedIndexChanged);
            // 
            // cmb_Calc3
            // 
            this.cmb_Calc3.FormattingEnabled = true;
            this.cmb_Calc3.Location = new System.Drawing.Point(0, 60);
            this.cmb_Calc3.Name = "cmb_Calc3";
            this.cmb_Calc3.Size = new System.Drawing.Size(400, 23);
            this.cmb_Calc3.TabIndex = 2;
            this.cmb_Calc3.SelectedIndexChanged += new System.EventHandler(this.cmb_Calc3_SelectedIndexChanged);
            // 
            // cmb_Calc4
            // 
            this.cmb_Calc4.FormattingEnabled = true;
            this.cmb_Calc4.Location = new System.Drawing.Point(0, 88);
            this.cmb_Calc4.Name = "cmb_Calc4";
            this.cmb_Calc4.Size = new System.Drawing.Size(400, 23);
            this.cmb_Calc4.TabIndex = 3;
            this.cmb_Calc4.SelectedIndexChanged += new System.EventHandler(this.cmb_Calc4_SelectedIndexChanged);
            // 
            // cmb_Calc5
            // 
            this.cmb_Calc5.FormattingEnabled = true;
            this.cmb_Calc5.Location = new System.Drawing.Point(0, 116);
            this.cmb_Calc5.Name = "cmb_Calc5";
            this.cmb_Calc5.Size = new System.Drawing.Size(400, 23);
            this.cmb_Calc5.TabIndex = 4;
            this.cmb_Calc5.SelectedIndexChanged += new System.EventHandler(this.cmb_Calc5_SelectedIndexChanged);
            // 
            // cmb_Calc6
            // 
            this.cmb_Calc6.FormattingEnabled = true;
            this.cmb_Calc6.Location = new System.Drawing.Point(0, 144);
            this.cmb_Calc6.Name = "cmb_Calc6";
            this.cmb_Calc6.Size = new System.Drawing.Size(400, 23);
            this.cmb_Calc6.TabIndex = 5;
            this.cmb_Calc6.SelectedIndexChanged += new System.EventHandler(this.cmb_Calc6_SelectedIndexChanged);
            // 
            // cmb_Calc7
            // 
            this.cmb_Calc7.FormattingEnabled = true;
            this.cmb_Calc7.Location = new System.Drawing.Point(0, 172);
            this.cmb_Calc7.Name = "cmb_Calc7";
            this.cmb_Calc7.Size = new System.Drawing.Size(400, 23);
            this.cmb_Calc7.TabIndex = 6;
            this.cmb_Calc7.SelectedIndexChanged += new System.EventHandler(this.cmb_Calc7_SelectedIndexChanged);
            // 
            // panel31
            // 
            this.panel31.Controls.Add(this.cmb_DolzhCalc7);
            this.panel31.Controls.Add(this.cmb_DolzhCalc6);
            this.panel31.Controls.Add(this.cmb_DolzhCalc5);
            this.panel31.Controls.Add(this.cmb_DolzhCalc4);
            this.panel31.Controls.Add(this.cmb_DolzhCalc3);
            this.panel31.Controls.Add(this.cmb_DolzhCalc2);
            this.panel31.Controls.Add(this.cmb_DolzhCalc1);
            this.panel31.Location = new System.Drawing.Point(466, 30);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(222, 204);
            this.panel31.TabIndex = 8;
            // 
            // cmb_DolzhCalc1
            // 
            this.cmb_DolzhCalc1.Enabled = false;
            this.cmb_DolzhCalc1.FormattingEnabled = true;
            this.cmb_DolzhCalc1.Location = new System.Drawing.Point(0, 4);
            this.cmb_DolzhCalc1.Name = "cmb_DolzhCalc1";
            this.cmb_DolzhCalc1.Size = new System.Drawing.Size(220, 23);
            this.cmb_DolzhCalc1.TabIndex = 0;
            this.cmb_DolzhCalc1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.cmb_DolzhCalc1_MouseClick);
            // 
            // cmb_DolzhCalc2
            // 
            this.cmb_DolzhCalc2.Enabled = false;
            this.cmb_DolzhCalc2.FormattingEnabled = true;
            this.cmb_DolzhCalc2.Location = new System.Drawing.Point(0, 32);
            this.cmb_DolzhCalc2.Name = "cmb_DolzhCalc2";
            this.cmb_DolzhCalc2.Size = new System.Drawing.Size(220, 23);
            this.cmb_DolzhCalc2.TabIndex = 1;
            this.cmb_DolzhCalc2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.cmb_DolzhCalc2_MouseClick);
            // 
            // cmb_DolzhCalc3
            // 
            this.cmb_DolzhCalc3.Enabled = false;
            this.cmb_DolzhCalc3.FormattingEnabled = true;
            this.cmb_DolzhCalc3.Location = new System.Drawing.Point(0, 60);
            this.cmb_DolzhCalc3.Name = "cmb_DolzhCalc3";
            this.cmb_DolzhCalc3.Size = new System.Drawing.Size(220, 23);
            this.cmb_DolzhCalc3.TabIndex = 2;
            this.cmb_DolzhCalc3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.cmb_DolzhCalc3_MouseClick);
            // 
            // cmb_DolzhCalc4
            // 
            this.cmb_DolzhCalc4.Enabled = false;
            this.cmb_DolzhCalc4.FormattingEnabled = true;
            this.cmb_DolzhCalc4.Location = new System.Drawing.Point(0, 88);
            this.cmb_DolzhCalc4.Name = "cmb_DolzhCalc4";
            this.cmb_DolzhCalc4.Size = new System.Drawing.Size(220, 23);
            this.cmb_DolzhCalc4.TabIndex = 3;
            this.cmb_DolzhCalc4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.cmb_DolzhCalc4_MouseClick);
            // 
            // cmb_DolzhCalc5
            // 
            this.cmb_DolzhCalc5.Enabled = false;
            this.cmb_DolzhCalc5.FormattingEnabled = true;
            this.cmb_DolzhCalc5.Location = new System.Drawing.Point(0, 116);
            this.cmb_DolzhCalc5.Name = "cmb_DolzhCalc5";
            this.cmb_DolzhCalc5.Size = new System.Drawing.Size(220, 23);
            this.cmb_DolzhCalc5.TabIndex = 4;
            this.cmb_DolzhCalc5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.cmb_DolzhCalc5_MouseClick);
            // 
            // cmb_DolzhCalc6
            // 
            this.cmb_DolzhCalc6.Enabled = false;
            this.cmb_DolzhCalc6.FormattingEnabled = true;
            this.cmb_DolzhCalc6.Location = new System.Drawing.Point(0, 144);
            this.cmb_DolzhCalc6.Name = "cmb_DolzhCalc6";
            this.cmb_DolzhCalc6.Size = new System.Drawing.Size(220, 23);
            this.cmb_DolzhCalc6.TabIndex = 5;
            this.cmb_DolzhCalc6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.cmb_DolzhCalc6_MouseClick);
            // 
            // cmb_DolzhCalc7
            // 
            this.cmb_DolzhCalc7.Enabled = false;
            this.cmb_DolzhCalc7.FormattingEnabled = true;
            this.cmb_DolzhCalc7.Location = new System.Drawing.Point(0, 172);
            this.cmb_DolzhCalc7.Name = "cmb_DolzhCalc7";
            this.cmb_DolzhCalc7.Size = new System.Drawing.Size(220, 23);
            this.cmb_DolzhCalc7.TabIndex = 6;
            this.cmb_DolzhCalc7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.cmb_DolzhCalc7_MouseClick);
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.numeric_TrydCalc7);
            this.panel30.Controls.Add(this.numeric_TrydCalc6);
            this.panel30.Controls.Add(this.numeric_TrydCalc5);
            this.panel30.Controls.Add(this.numeric_TrydCalc4);
            this.panel30.Controls.Add(this.numeric_TrydCalc3);
            this.panel30.Controls.Add(this.numeric_TrydCalc2);
            this.panel30.Controls.Add(this.numeric_TrydCalc1);
            this.panel30.Location = new System.Drawing.Point(694, 30);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(102, 204);
            this.panel30.TabIndex = 9;
            // 
            // numeric_TrydCalc1
            // 
            this.numeric_TrydCalc1.DecimalPlaces = 2;
            this.numeric_TrydCalc1.Enabled = false;
            this.numeric_TrydCalc1.Location = new System.Drawing.Point(0, 4);
            this.numeric_TrydCalc1.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numeric_TrydCalc1.Name = "numeric_TrydCalc1";
            this.numeric_TrydCalc1.Size = new System.Drawing.Size(100, 23);
            this.numeric_TrydCalc1.TabIndex = 0;
            // 
            // numeric_TrydCalc2
            // 
            this.numeric_TrydCalc2.DecimalPlaces = 2;
            this.numeric_TrydCalc2.Enabled = false;
            this.numeric_TrydCalc2.Location = new System.Drawing.Point(0, 32);
            this.numeric_TrydCalc2.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numeric_TrydCalc2.Name = "numeric_TrydCalc2";
            this.numeric_TrydCalc2.Size = new System.Drawing.Size(100, 23);
            this.numeric_TrydCalc2.TabIndex = 1;
            // 
            // numeric_TrydCalc3
            // 
            this.numeric_TrydCalc3.DecimalPlaces = 2;
            this.numeric_TrydCalc3.Enabled = false;
            this.numeric_TrydCalc3.Location = new System.Drawing.Point(0, 60);
            this.numeric_TrydCalc3.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numeric_TrydCalc3.Name = "numeric_TrydCalc3";
            this.numeric_TrydCalc3.Size = new System.Drawing.Size(100, 23);
            this.numeric_TrydCalc3.TabIndex = 2;
            // 
            // numeric_TrydCalc4
            // 
            this.numeric_TrydCalc4.DecimalPlaces = 2;
            this.numeric_TrydCalc4.Enabled = false;
            this.numeric_TrydCalc4.Location = new System.Drawing.Point(0, 88);
            this.numeric_TrydCalc4.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numeric_TrydCalc4.Name = "numeric_TrydCalc4";
            this.numeric_TrydCalc4.Size = new System.Drawing.Size(100, 23);
            this.numeric_TrydCalc4.TabIndex = 3;
            // 
            // numeric_TrydCalc5
            // 
            this.numeric_TrydCalc5.DecimalPlaces = 2;
            this.numeric_TrydCalc5.Enabled = false;
            this.numeric_TrydCalc5.Location = new System.Drawing.Point(0, 116);
            this.numeric_TrydCalc5.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numeric_TrydCalc5.Name = "numeric_TrydCalc5";
            this.numeric_TrydCalc5.Size = new System.Drawing.Size(100, 23);
            this.numeric_TrydCalc5.TabIndex = 4;
            // 
            // numeric_TrydCalc6
            // 
            this.numeric_TrydCalc6.DecimalPlaces = 2;
            this.numeric_TrydCalc6.Enabled = false;
            this.numeric_TrydCalc6.Location = new System.Drawing.Point(0, 144);
            this.numeric_TrydCalc6.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numeric_TrydCalc6.Name = "numeric_TrydCalc6";
            this.numeric_TrydCalc6.Size = new System.Drawing.Size(100, 23);
            this.numeric_TrydCalc6.TabIndex = 5;
            // 
            // numeric_TrydCalc7
            // 
            this.numeric_TrydCalc7.DecimalPlaces = 2;
            this.numeric_TrydCalc7.Enabled = false;
            this.numeric_TrydCalc7.Location = new System.Drawing.Point(0, 172);
            this.numeric_TrydCalc7.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numeric_TrydCalc7.Name = "numeric_TrydCalc7";
            this.numeric_TrydCalc7.Size = new System.Drawing.Size(100, 23);
            this.numeric_TrydCalc7.TabIndex = 6;
            // 
            // panel36
            // 
            this.panel36.Controls.Add(this.numeric_DoliaCalc7);
            this.panel36.Controls.Add(this.numeric_DoliaCalc6);
            this.panel36.Controls.Add(this.numeric_DoliaCalc5);
            this.panel36.Controls.Add(this.numeric_DoliaCalc4);
            this.panel36.Controls.Add(this.numeric_DoliaCalc3);
            this.panel36.Controls.Add(this.numeric_DoliaCalc2);
            this.panel36.Controls.Add(this.numeric_DoliaCalc1);
            this.panel36.Location = new System.Drawing.Point(802, 30);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(82, 204);
            this.panel36.TabIndex = 10;
            // 
            // numeric_DoliaCalc1
            // 
            this.numeric_DoliaCalc1.DecimalPlaces = 2;
            this.numeric_DoliaCalc1.Enabled = false;
            this.numeric_DoliaCalc1.Increment = new decimal(new int[] { 5, 0, 0, 131072 });
            this.numeric_DoliaCalc1.Location = new System.Drawing.Point(0, 4);
            this.numeric_DoliaCalc1.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numeric_DoliaCalc1.Name = "numeric_DoliaCalc1";
            this.numeric_DoliaCalc1.Size = new System.Drawing.Size(80, 23);
            this.numeric_DoliaCalc1.TabIndex = 0;
            this.numeric_DoliaCalc1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // numeric_DoliaCalc2
            // 
            this.numeric_DoliaCalc2.DecimalPlaces = 2;
            this.numeric_DoliaCalc2.Enabled = false;
            this.numeric_DoliaCalc2.Increment = new decimal(new int[] { 5, 0, 0, 131072 });
            this.numeric_DoliaCalc2.Location = new System.Drawing.Point(0, 32);
            this.numeric_DoliaCalc2.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numeric_DoliaCalc2.Name = "numeric_DoliaCalc2";
            this.numeric_DoliaCalc2.Size = new System.Drawing.Size(80, 23);
            this.numeric_DoliaCalc2.TabIndex = 1;
            this.numeric_DoliaCalc2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // numeric_DoliaCalc3
            // 
            this.numeric_DoliaCalc3.DecimalPlaces = 2;
            this.numeric_DoliaCalc3.Enabled = false;
            this.numeric_DoliaCalc3.Increment = new decimal(new int[] { 5, 0, 0, 131072 });
            this.numeric_DoliaCalc3.Location = new System.Drawing.Point(0, 60);
            this.numeric_DoliaCalc3.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numeric_DoliaCalc3.Name = "numeric_DoliaCalc3";
            this.numeric_DoliaCalc3.Size = new System.Drawing.Size(80, 23);
            this.numeric_DoliaCalc3.TabIndex = 2;
            this.numeric_DoliaCalc3.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // numeric_DoliaCalc4
            // 
            this.numeric_DoliaCalc4.DecimalPlaces = 2;
            this.numeric_DoliaCalc4.Enabled = false;
            this.numeric_DoliaCalc4.Increment = new decimal(new int[] { 5, 0, 0, 131072 });
            this.numeric_DoliaCalc4.Location = new System.Drawing.Point(0, 88);
            this.numeric_DoliaCalc4.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numeric_DoliaCalc4.Name = "numeric_DoliaCalc4";
            this.numeric_DoliaCalc4.Size = new System.Drawing.Size(80, 23);
            this.numeric_DoliaCalc4.TabIndex = 3;
            this.numeric_DoliaCalc4.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // numeric_DoliaCalc5
            // 
            this.numeric_DoliaCalc5.DecimalPlaces = 2;
            this.numeric_DoliaCalc5.Enabled = false;
            this.numeric_DoliaCalc5.Increment = new decimal(new int[] { 5, 0, 0, 131072 });
            this.numeric_DoliaCalc5.Location = new System.Drawing.Point(0, 116);
            this.numeric_DoliaCalc5.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numeric_DoliaCalc5.Name = "numeric_DoliaCalc5";
            this.numeric_DoliaCalc5.Size = new System.Drawing.Size(80, 23);
            this.numeric_DoliaCalc5.TabIndex = 4;
            this.numeric_DoliaCalc5.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // numeric_DoliaCalc6
            // 
            this.numeric_DoliaCalc6.DecimalPlaces = 2;
            this.numeric_DoliaCalc6.Enabled = false;
            this.numeric_DoliaCalc6.Increment = new decimal(new int[] { 5, 0, 0, 131072 });
            this.numeric_DoliaCalc6.Location = new System.Drawing.Point(0, 144);
            this.numeric_DoliaCalc6.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numeric_DoliaCalc6.Name = "numeric_DoliaCalc6";
            this.numeric_DoliaCalc6.Size = new System.Drawing.Size(80, 23);
            this.numeric_DoliaCalc6.TabIndex = 5;
            this.numeric_DoliaCalc6.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // numeric_DoliaCalc7
            // 
            this.numeric_DoliaCalc7.DecimalPlaces = 2;
            this.numeric_DoliaCalc7.Enabled = false;
            this.numeric_DoliaCalc7.Increment = new decimal(new int[] { 5, 0, 0, 131072 });
            this.numeric_DoliaCalc7.Location = new System.Drawing.Point(0, 172);
            this.numeric_DoliaCalc7.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numeric_DoliaCalc7.Name = "numeric_DoliaCalc7";
            this.numeric_DoliaCalc7.Size = new System.Drawing.Size(80, 23);
            this.numeric_DoliaCalc7.TabIndex = 6;
            this.numeric_DoliaCalc7.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // panel35
            // 
            this.panel35.Controls.Add(this.numeric_TarifCalc7);
            this.panel35.Controls.Add(this.numeric_TarifCalc6);
            this.panel35.Controls.Add(this.numeric_TarifCalc5);
            this.panel35.Controls.Add(this.numeric_TarifCalc4);
            this.panel35.Controls.Add(this.numeric_TarifCalc3);
            this.panel35.Controls.Add(this.numeric_TarifCalc2);
            this.panel35.Controls.Add(this.numeric_TarifCalc1);
            this.panel35.Location = new System.Drawing.Point(890, 30);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(82, 204);
            this.panel35.TabIndex = 11;
            // 
            // numeric_TarifCalc1
            // 
            this.numeric_TarifCalc1.DecimalPlaces = 1;
            this.numeric_TarifCalc1.Enabled = false;
            this.numeric_TarifCalc1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numeric_TarifCalc1.Location = new System.Drawing.Point(0, 4);
            this.numeric_TarifCalc1.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.numeric_TarifCalc1.Name = "numeric_TarifCalc1";
            this.numeric_TarifCalc1.Size = new System.Drawing.Size(80, 23);
            this.numeric_TarifCalc1.TabIndex = 0;
            // 
            // numeric_TarifCalc2
            // 
            this.numeric_TarifCalc2.DecimalPlaces = 1;
            this.numeric_TarifCalc2.Enabled = false;
            this.numeric_TarifCalc2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numeric_TarifCalc2.Location = new System.Drawing.Point(0, 32);
            this.numeric_TarifCalc2.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.numeric_TarifCalc2.Name = "numeric_TarifCalc2";
            this.numeric_TarifCalc2.Size = new System.Drawing.Size(80, 23);
            this.numeric_TarifCalc2.TabIndex = 1;
            // 
            // numeric_TarifCalc3
            // 
            this.numeric_TarifCalc3.DecimalPlaces = 1;
            this.numeric_TarifCalc3.Enabled = false;
            this.numeric_TarifCalc3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numeric_TarifCalc3.Location = new System.Drawing.Point(0, 60);
            this.numeric_TarifCalc3.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.numeric_TarifCalc3.Name = "numeric_TarifCalc3";
            this.numeric_TarifCalc3.Size = new System.Drawing.Size(80, 23);
            this.numeric_TarifCalc3.TabIndex = 2;
            // 
            // numeric_TarifCalc4
            // 
            this.numeric_TarifCalc4.DecimalPlaces = 1;
            this.numeric_TarifCalc4.Enabled = false;
            this.numeric_TarifCalc4.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numeric_TarifCalc4.Location = new System.Drawing.Point(0, 88);
            this.numeric_TarifCalc4.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.numeric_TarifCalc4.Name = "numeric_TarifCalc4";
            this.numeric_TarifCalc4.Size = new System.Drawing.Size(80, 23);
            this.numeric_TarifCalc4.TabIndex = 3;
            // 
            // numeric_TarifCalc5
            // 
            this.numeric_TarifCalc5.DecimalPlaces = 1;
            this.numeric_TarifCalc5.Enabled = false;
            this.numeric_TarifCalc5.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numeric_TarifCalc5.Location = new System.Drawing.Point(0, 116);
            this.numeric_TarifCalc5.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.numeric_TarifCalc5.Name = "numeric_TarifCalc5";
            this.numeric_TarifCalc5.Size = new System.Drawing.Size(80, 23);
            this.numeric_TarifCalc5.TabIndex = 4;
            // 
            // numeric_TarifCalc6
            // 
            this.numeric_TarifCalc6.DecimalPlaces = 1;
            this.numeric_TarifCalc6.Enabled = false;
            this.numeric_TarifCalc6.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numeric_TarifCalc6.Location = new System.Drawing.Point(0, 144);
            this.numeric_TarifCalc6.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.numeric_TarifCalc6.Name = "numeric_TarifCalc6";
            this.numeric_TarifCalc6.Size = new System.Drawing.Size(80, 23);
            this.numeric_TarifCalc6.TabIndex = 5;
            // 
            // numeric_TarifCalc7
            // 
            this.numeric_TarifCalc7.DecimalPlaces = 1;
            this.numeric_TarifCalc7.Enabled = false;
            this.numeric_TarifCalc7.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numeric_TarifCalc7.Location = new System.Drawing.Point(0, 172);
            this.numeric_TarifCalc7.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.numeric_TarifCalc7.Name = "numeric_TarifCalc7";
            this.numeric_TarifCalc7.Size = new System.Drawing.Size(80, 23);
            this.numeric_TarifCalc7.TabIndex = 6;
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(10, 243);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(220, 20);
            this.label68.TabIndex = 12;
            this.label68.Text = "Средний разряд:";
            // 
            // textBox_SredTarifCalc
            // 
            this.textBox_SredTarifCalc.Location = new System.Drawing.Point(236, 240);
            this.textBox_SredTarifCalc.Name = "textBox_SredTarifCalc";
            this.textBox_SredTarifCalc.ReadOnly = true;
            this.textBox_SredTarifCalc.Size = new System.Drawing.Size(80, 23);
            this.textBox_SredTarifCalc.TabIndex = 13;
            // 
            // label110
            // 
            this.label110.Location = new System.Drawing.Point(322, 243);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(200, 20);
            this.label110.TabIndex = 14;
            this.label110.Text = "Тарифный коэффициент:";
            // 
            // textBox_KoefCalc
            // 
            this.textBox_KoefCalc.Location = new System.Drawing.Point(528, 240);
            this.textBox_KoefCalc.Name = "textBox_KoefCalc";
            this.textBox_KoefCalc.ReadOnly = true;
            this.textBox_KoefCalc.Size = new System.Drawing.Size(80, 23);
            this.textBox_KoefCalc.TabIndex = 15;
            // 
            // label94
            // 
            this.label94.Location = new System.Drawing.Point(10, 269);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(220, 20);
            this.label94.TabIndex = 16;
            this.label94.Text = "Итого с налогами:";
            this.label94.Visible = false;
            // 
            // label93
            // 
            this.label93.Location = new System.Drawing.Point(236, 269);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(200, 20);
            this.label93.TabIndex = 17;
            this.label93.Text = "0 р.";
            this.label93.Visible = false;
            // 
            // button_CalcExcel
            // 
            this.button_CalcExcel.Enabled = false;
            this.button_CalcExcel.Location = new System.Drawing.Point(442, 266);
            this.button_CalcExcel.Name = "button_CalcExcel";
            this.button_CalcExcel.Size = new System.Drawing.Size(200, 28);
            this.button_CalcExcel.TabIndex = 18;
            this.button_CalcExcel.Text = "Калькуляция в Excel";
            this.button_CalcExcel.UseVisualStyleBackColor = true;
            this.button_CalcExcel.Click += new System.EventHandler(this.button_CalcExcel_Click);
            // 
            // panel_Isput
            // 
            this.panel_Isput.Controls.Add(this.label_RedaktSumm);
            this.panel_Isput.Controls.Add(this.checkBox92);
            this.panel_Isput.Controls.Add(this.label105);
            this.panel_Isput.Controls.Add(this.button7);
            this.panel_Isput.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(225)))), ((int)(((byte)(235)))));
            this.panel_Isput.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Isput.Name = "panel_Isput";
            this.panel_Isput.Size = new System.Drawing.Size(1150, 32);
            this.panel_Isput.TabIndex = 12;
            // 
            // button7
            // 
            this.button7.BackgroundImage = new System.Drawing.Bitmap(16, 16);
            this.button7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button7.Location = new System.Drawing.Point(5, 4);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(24, 24);
            this.button7.TabIndex = 0;
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label105.Location = new System.Drawing.Point(35, 8);
            this.label105.Name = "label105";
            this.label105.TabIndex = 1;
            this.label105.Text = "Редактирование чертежей и испытания";
            this.label105.Click += new System.EventHandler(this.label105_Click);
            // 
            // checkBox92
            // 
            this.checkBox92.Location = new System.Drawing.Point(520, 5);
            this.checkBox92.Name = "checkBox92";
            this.checkBox92.Size = new System.Drawing.Size(150, 23);
            this.checkBox92.TabIndex = 2;
            this.checkBox92.Text = "Включить раздел";
            this.checkBox92.UseVisualStyleBackColor = true;
            this.checkBox92.CheckedChanged += new System.EventHandler(this.checkBox92_CheckedChanged);
            // 
            // label_RedaktSumm
            // 
            this.label_RedaktSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_RedaktSumm.Location = new System.Drawing.Point(700, 8);
            this.label_RedaktSumm.Name = "label_RedaktSumm";
            this.label_RedaktSumm.Size = new System.Drawing.Size(400, 20);
            this.label_RedaktSumm.TabIndex = 3;
            this.label_RedaktSumm.Text = "0 р.";
            this.label_RedaktSumm.Visible = false;
            // 
            // panel_isputSlide
            // 
            this.panel_isputSlide.Controls.Add(this.numericUpDown_red4);
            this.panel_isputSlide.Controls.Add(this.checkBox_red4);
            this.panel_isputSlide.Controls.Add(this.numericUpDown_red3);
            this.panel_isputSlide.Controls.Add(this.checkBox_red3);
            this.panel_isputSlide.Controls.Add(this.numericUpDown_red2);
            this.panel_isputSlide.Controls.Add(this.checkBox_red2);
            this.panel_isputSlide.Controls.Add(this.numericUpDown_red1);
            this.panel_isputSlide.Controls.Add(this.checkBox_red1);
            this.panel_isputSlide.Controls.Add(this.label16);
            this.panel_isputSlide.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_isputSlide.Enabled = false;
            this.panel_isputSlide.Name = "panel_isputSlide";
            this.panel_isputSlide.Size = new System.Drawing.Size(1150, 140);
            this.panel_isputSlide.TabIndex = 13;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(10, 11);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(500, 20);
            this.label16.TabIndex = 0;
            this.label16.Text = "Вид работ и количество листов";
            // 
            // checkBox_red1
            // 
            this.checkBox_red1.Location = new System.Drawing.Point(10, 30);
            this.checkBox_red1.Name = "checkBox_red1";
            this.checkBox_red1.Size = new System.Drawing.Size(400, 23);
            this.checkBox_red1.TabIndex = 1;
            this.checkBox_red1.Text = "Корректировка чертежей, листов";
            this.checkBox_red1.UseVisualStyleBackColor = true;
            this.checkBox_red1.CheckedChanged += new System.EventHandler(this.checkBox_red1_CheckedChanged);
            // 
            // numericUpDown_red1
            // 
            this.numericUpDown_red1.Enabled = false;
            this.numericUpDown_red1.Location = new System.Drawing.Point(416, 30);
            this.numericUpDown_red1.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numericUpDown_red1.Name = "numericUpDown_red1";
            this.numericUpDown_red1.Size = new System.Drawing.Size(100, 23);
            this.numericUpDown_red1.TabIndex = 2;
            // 
            // checkBox_red2
            // 
            this.checkBox_red2.Location = new System.Drawing.Point(10, 56);
            this.checkBox_red2.Name = "checkBox_red2";
            this.checkBox_red2.Size = new System.Drawing.Size(400, 23);
            this.checkBox_red2.TabIndex = 3;
            this.checkBox_red2.Text = "Дополнительные чертежи, листов";
            this.checkBox_red2.UseVisualStyleBackColor = true;
            this.checkBox_red2.CheckedChanged += new System.EventHandler(this.checkBox_red2_CheckedChanged);
            // 
            // numericUpDown_red2
            // 
            this.numericUpDown_red2.Enabled = false;
            this.numericUpDown_red2.Location = new System.Drawing.Point(416, 56);
            this.numericUpDown_red2.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numericUpDown_red2.Name = "numericUpDown_red2";
            this.numericUpDown_red2.Size = new System.Drawing.Size(100, 23);
            this.numericUpDown_red2.TabIndex = 4;
            // 
            // checkBox_red3
            // 
            this.checkBox_red3.Location = new System.Drawing.Point(10, 82);
            this.checkBox_red3.Name = "checkBox_red3";
            this.checkBox_red3.Size = new System.Drawing.Size(400, 23);
            this.checkBox_red3.TabIndex = 5;
            this.checkBox_red3.Text = "Исполнительная документация, листов";
            this.checkBox_red3.UseVisualStyleBackColor = true;
            this.checkBox_red3.CheckedChanged += new System.EventHandler(this.checkBox_red3_CheckedChanged);
            // 
            // numericUpDown_red3
            // 
            this.numericUpDown_red3.Enabled = false;
            this.numericUpDown_red3.Location = new System.Drawing.Point(416, 82);
            this.numericUpDown_red3.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numericUpDown_red3.Name = "numericUpDown_red3";
            this.numericUpDown_red3.Size = new System.Drawing.Size(100, 23);
            this.numericUpDown_red3.TabIndex = 6;
            // 
            // checkBox_red4
            // 
            this.checkBox_red4.Location = new System.Drawing.Point(10, 108);
            this.checkBox_red4.Name = "checkBox_red4";
            this.checkBox_red4.Size = new System.Drawing.Size(400, 23);
            this.checkBox_red4.TabIndex = 7;
            this.checkBox_red4.Text = "Чертежи инженерных сетей, листов";
            this.checkBox_red4.UseVisualStyleBackColor = true;
            this.checkBox_red4.CheckedChanged += new System.EventHandler(this.checkBox_red4_CheckedChanged);
            // 
            // numericUpDown_red4
            // 
            this.numericUpDown_red4.Enabled = false;
            this.numericUpDown_red4.Location = new System.Drawing.Point(416, 108);
            this.numericUpDown_red4.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numericUpDown_red4.Name = "numericUpDown_red4";
            this.numericUpDown_red4.Size = new System.Drawing.Size(100, 23);
            this.numericUpDown_red4.TabIndex = 8;
            // 
            // panel_TeH
            // 
            this.panel_TeH.Controls.Add(this.label_TexSumm);
            this.panel_TeH.Controls.Add(this.checkBox_tex);
            this.panel_TeH.Controls.Add(this.label_razrabot);
            this.panel_TeH.Controls.Add(this.button1);
            this.panel_TeH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(225)))), ((int)(((byte)(235)))));
            this.panel_TeH.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_TeH.Name = "panel_TeH";
            this.panel_TeH.Size = new System.Drawing.Size(1150, 32);
            this.panel_TeH.TabIndex = 14;
            // 
            // button1
            // 
            this.button1.BackgroundImage = new System.Drawing.Bitmap(16, 16);
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button1.Location = new System.Drawing.Point(5, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(24, 24);
            this.button1.TabIndex = 0;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label_razrabot
            // 
            this.label_razrabot.AutoSize = true;
            this.label_razrabot.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_razrabot.Location = new System.Drawing.Point(35, 8);
            this.label_razrabot.Name = "label_razrabot";
            this.label_razrabot.TabIndex = 1;
            this.label_razrabot.Text = "Составление технического отчета";
            this.label_razrabot.Click += new System.EventHandler(this.label_razrabot_Click);
            // 
            // checkBox_tex
            // 
            this.checkBox_tex.Location = new System.Drawing.Point(520, 5);
            this.checkBox_tex.Name = "checkBox_tex";
            this.checkBox_tex.Size = new System.Drawing.Size(150, 23);
            this.checkBox_tex.TabIndex = 2;
            this.checkBox_tex.Text = "Включить раздел";
            this.checkBox_tex.UseVisualStyleBackColor = true;
            this.checkBox_tex.CheckedChanged += new System.EventHandler(this.checkBox_tex_CheckedChanged);
            // 
            // label_TexSumm
            // 
            this.label_TexSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label_TexSumm.Location = new System.Drawing.Point(700, 8);
            this.label_TexSumm.Name = "label_TexSumm";
            this.label_TexSumm.Size = new System.Drawing.Size(400, 20);
            this.label_TexSumm.TabIndex = 3;
            this.label_TexSumm.Text = "0 р.";
            this.label_TexSumm.Visible = false;
            // 
            // panel_SlideTeH
            // 
            this.panel_SlideTeH.Controls.Add(this.panel14);
            this.panel_SlideTeH.Controls.Add(this.label82);
            this.panel_SlideTeH.Controls.Add(this.checkBox_73k);
            this.panel_SlideTeH.Controls.Add(this.panel20);
            this.panel_SlideTeH.Controls.Add(this.panel18);
            this.panel_SlideTeH.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SlideTeH.Enabled = false;
            this.panel_SlideTeH.Name = "panel_SlideTeH";
            this.panel_SlideTeH.Size = new System.Drawing.Size(1150, 454);
            this.panel_SlideTeH.TabIndex = 15;
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.radioButton17);
            this.panel18.Controls.Add(this.radioButton19);
            this.panel18.Controls.Add(this.radioButton20);
            this.panel18.Controls.Add(this.radioButton18);
            this.panel18.Controls.Add(this.label109);
            this.panel18.Location = new System.Drawing.Point(10, 8);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(1120, 40);
            this.panel18.TabIndex = 0;
            // 
            // label109
            // 
            this.label109.Location = new System.Drawing.Point(10, 11);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(220, 20);
            this.label109.TabIndex = 0;
            this.label109.Text = "Категория сложности работ:";
            // 
            // radioButton18
            // 
            this.radioButton18.Checked = true;
            this.radioButton18.Location = new System.Drawing.Point(236, 8);
            this.radioButton18.Name = "radioButton18";
            this.radioButton18.Size = new System.Drawing.Size(150, 23);
            this.radioButton18.TabIndex = 1;
            this.radioButton18.TabStop = true;
            this.radioButton18.Text = "1 категория";
            this.radioButton18.UseVisualStyleBackColor = true;
            // 
            // radioButton20
            // 
            this.radioButton20.Location = new System.Drawing.Point(392, 8);
            this.radioButton20.Name = "radioButton20";
            this.radioButton20.Size = new System.Drawing.Size(150, 23);
            this.radioButton20.TabIndex = 2;
            this.radioButton20.Text = "2 категория";
            this.radioButton20.UseVisualStyleBackColor = true;
            // 
            // radioButton19
            // 
            this.radioButton19.Location = new System.Drawing.Point(548, 8);
            this.radioButton19.Name = "radioButton19";
            this.radioButton19.Size = new System.Drawing.Size(150, 23);
            this.radioButton19.TabIndex = 3;
            this.radioButton19.Text = "3 категория";
            this.radioButton19.UseVisualStyleBackColor = true;
            // 
            // radioButton17
            // 
            this.radioButton17.Location = new System.Drawing.Point(704, 8);
            this.radioButton17.Name = "radioButton17";
            this.radioButton17.Size = new System.Drawing.Size(250, 23);
            this.radioButton17.TabIndex = 4;
            this.radioButton17.Text = "Различная по элементам";
            this.radioButton17.UseVisualStyleBackColor = true;
            this.radioButton17.CheckedChanged += new System.EventHandler(this.radioButton17_CheckedChanged);
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.checkBox16);
            this.panel20.Controls.Add(this.checkBox18);
            this.panel20.Controls.Add(this.checkBox19);
            this.panel20.Location = new System.Drawing.Point(10, 52);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(1120, 92);
            this.panel20.TabIndex = 1;
            // 
            // checkBox19
            // 
            this.checkBox19.Location = new System.Drawing.Point(10, 8);
            this.checkBox19.Name = "checkBox19";
            this.checkBox19.Size = new System.Drawing.Size(700, 23);
            this.checkBox19.TabIndex = 0;
            this.checkBox19.Text = "Сейсмичность 7 баллов и более, просадочные грунты 2 типа";
            this.checkBox19.UseVisualStyleBackColor = true;
            // 
            // checkBox18
            // 
            this.checkBox18.Location = new System.Drawing.Point(10, 34);
            this.checkBox18.Name = "checkBox18";
            this.checkBox18.Size = new System.Drawing.Size(700, 23);
            this.checkBox18.TabIndex = 1;
            this.checkBox18.Text = "Разработка рекомендаций без выполнения расчетов";
            this.checkBox18.UseVisualStyleBackColor = true;
            // 
            // checkBox16
            // 
            this.checkBox16.Location = new System.Drawing.Point(10, 60);
            this.checkBox16.Name = "checkBox16";
            this.checkBox16.Size = new System.Drawing.Size(700, 23);
            this.checkBox16.TabIndex = 2;
            this.checkBox16.Text = "Разработка срочных противоаварийных мероприятий";
            this.checkBox16.UseVisualStyleBackColor = true;
            // 
            // checkBox_73k
            // 
            this.checkBox_73k.Location = new System.Drawing.Point(10, 148);
            this.checkBox_73k.Name = "checkBox_73k";
            this.checkBox_73k.Size = new System.Drawing.Size(500, 23);
            this.checkBox_73k.TabIndex = 2;
            this.checkBox_73k.Text = "Удорожание по элементам конструкций, %";
            this.checkBox_73k.UseVisualStyleBackColor = true;
            this.checkBox_73k.CheckedChanged += new System.EventHandler(this.checkBox_73k_CheckedChanged);
            // 
            // label82
            // 
            this.label82.Location = new System.Drawing.Point(10, 177);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(600, 20);
            this.label82.TabIndex = 3;
            this.label82.Text = "Элементы конструкций: удорожание, % и категория сложности";
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.num_Teh9);
            this.panel14.Controls.Add(this.label78);
            this.panel14.Controls.Add(this.numericUpDown31);
            this.panel14.Controls.Add(this.checkBox72);
            this.panel14.Controls.Add(this.num_Teh8);
            this.panel14.Controls.Add(this.label79);
            this.panel14.Controls.Add(this.numericUpDown37);
            this.panel14.Controls.Add(this.checkBox69);
            this.panel14.Controls.Add(this.num_Teh7);
            this.panel14.Controls.Add(this.label76);
            this.panel14.Controls.Add(this.numericUpDown32);
            this.panel14.Controls.Add(this.checkBox71);
            this.panel14.Controls.Add(this.num_Teh6);
            this.panel14.Controls.Add(this.label77);
            this.panel14.Controls.Add(this.numericUpDown33);
            this.panel14.Controls.Add(this.checkBox70);
            this.panel14.Controls.Add(this.num_Teh5);
            this.panel14.Controls.Add(this.label75);
            this.panel14.Controls.Add(this.numericUpDown36);
            this.panel14.Controls.Add(this.checkBox67);
            this.panel14.Controls.Add(this.num_Teh4);
            this.panel14.Controls.Add(this.label116);
            this.panel14.Controls.Add(this.numericUpDown30);
            this.panel14.Controls.Add(this.checkBox64);
            this.panel14.Controls.Add(this.num_Teh3);
            this.panel14.Controls.Add(this.label115);
            this.panel14.Controls.Add(this.numericUpDown35);
            this.panel14.Controls.Add(this.checkBox68);
            this.panel14.Controls.Add(this.num_Teh2);
            this.panel14.Controls.Add(this.label114);
            this.panel14.Controls.Add(this.numericUpDown34);
            this.panel14.Controls.Add(this.checkBox65);
            this.panel14.Controls.Add(this.num_Teh1);
            this.panel14.Controls.Add(this.label111);
            this.panel14.Controls.Add(this.numericUpDown29);
            this.panel14.Controls.Add(this.checkBox66);
            this.panel14.Location = new System.Drawing.Point(10, 196);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(700, 248);
            this.panel14.TabIndex = 4;
            // 
            // checkBox66
            // 
            this.checkBox66.Enabled = false;
            this.checkBox66.Location = new System.Drawing.Point(10, 8);
            this.checkBox66.Name = "checkBox66";
            this.checkBox66.Size = new System.Drawing.Size(400, 23);
            this.checkBox66.TabIndex = 0;
            this.checkBox66.Text = "Конструкция фундаментов";
            this.checkBox66.UseVisualStyleBackColor = true;
            this.checkBox66.CheckedChanged += new System.EventHandler(this.checkBox66_CheckedChanged);
            // 
            // numericUpDown29
            // 
            this.numericUpDown29.DecimalPlaces = 2;
            this.numericUpDown29.Enabled = false;
            this.numericUpDown29.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown29.Location = new System.Drawing.Point(416, 8);
            this.numericUpDown29.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown29.Name = "numericUpDown29";
            this.numericUpDown29.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown29.TabIndex = 1;
            // 
            // label111
            // 
            this.label111.Location = new System.Drawing.Point(502, 11);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(20, 20);
            this.label111.TabIndex = 2;
            this.label111.Text = "%";
            // 
            // num_Teh1
            // 
            this.num_Teh1.Location = new System.Drawing.Point(528, 8);
            this.num_Teh1.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_Teh1.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Teh1.Name = "num_Teh1";
            this.num_Teh1.Size = new System.Drawing.Size(60, 23);
            this.num_Teh1.TabIndex = 3;
            this.num_Teh1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Teh1.Visible = false;
            // 
            // checkBox65
            // 
            this.checkBox65.Enabled = false;
            this.checkBox65.Location = new System.Drawing.Point(10, 34);
            this.checkBox65.Name = "checkBox65";
            this.checkBox65.Size = new System.Drawing.Size(400, 23);
            this.checkBox65.TabIndex = 4;
            this.checkBox65.Text = "Стены";
            this.checkBox65.UseVisualStyleBackColor = true;
            this.checkBox65.CheckedChanged += new System.EventHandler(this.checkBox65_CheckedChanged);
            // 
            // numericUpDown34
            // 
            this.numericUpDown34.DecimalPlaces = 2;
            this.numericUpDown34.Enabled = false;
            this.numericUpDown34.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown34.Location = new System.Drawing.Point(416, 34);
            this.numericUpDown34.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown34.Name = "numericUpDown34";
            this.numericUpDown34.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown34.TabIndex = 5;
            // 
            // label114
            // 
            this.label114.Location = new System.Drawing.Point(502, 37);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(20, 20);
            this.label114.TabIndex = 6;
            this.label114.Text = "%";
            // 
            // num_Teh2
            // 
            this.num_Teh2.Location = new System.Drawing.Point(528, 34);
            this.num_Teh2.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_Teh2.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Teh2.Name = "num_Teh2";
            this.num_Teh2.Size = new System.Drawing.Size(60, 23);
            this.num_Teh2.TabIndex = 7;
            this.num_Teh2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Teh2.Visible = false;
            // 
            // checkBox68
            // 
            this.checkBox68.Enabled = false;
            this.checkBox68.Location = new System.Drawing.Point(10, 60);
            this.checkBox68.Name = "checkBox68";
            this.checkBox68.Size = new System.Drawing.Size(400, 23);
            this.checkBox68.TabIndex = 8;
            this.checkBox68.Text = "Полы";
            this.checkBox68.UseVisualStyleBackColor = true;
            this.checkBox68.CheckedChanged += new System.EventHandler(this.checkBox68_CheckedChanged);
            // 
            // numericUpDown35
            // 
            this.numericUpDown35.DecimalPlaces = 2;
            this.numericUpDown35.Enabled = false;
            this.numericUpDown35.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown35.Location = new System.Drawing.Point(416, 60);
            this.numericUpDown35.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown35.Name = "numericUpDown35";
            this.numericUpDown35.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown35.TabIndex = 9;
            // 
            // label115
            // 
            this.label115.Location = new System.Drawing.Point(502, 63);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(20, 20);
            this.label115.TabIndex = 10;
            this.label115.Text = "%";
            // 
            // num_Teh3
            // 
            this.num_Teh3.Location = new System.Drawing.Point(528, 60);
            this.num_Teh3.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_Teh3.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Teh3.Name = "num_Teh3";
            this.num_Teh3.Size = new System.Drawing.Size(60, 23);
            this.num_Teh3.TabIndex = 11;
            this.num_Teh3.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Teh3.Visible = false;
            // 
            // checkBox64
            // 
            this.checkBox64.Enabled = false;
            this.checkBox64.Location = new System.Drawing.Point(10, 86);
            this.checkBox64.Name = "checkBox64";
            this.checkBox64.Size = new System.Drawing.Size(400, 23);
            this.checkBox64.TabIndex = 12;
            this.checkBox64.Text = "Колонны";
            this.checkBox64.UseVisualStyleBackColor = true;
            this.checkBox64.CheckedChanged += new System.EventHandler(this.checkBox64_CheckedChanged);
            // 
            // numericUpDown30
            // 
            this.numericUpDown30.DecimalPlaces = 2;
            this.numericUpDown30.Enabled = false;
            this.numericUpDown30.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown30.Location = new System.Drawing.Point(416, 86);
            this.numericUpDown30.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown30.Name = "numericUpDown30";
            this.numericUpDown30.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown30.TabIndex = 13;
            // 
            // label116
            // 
            this.label116.Location = new System.Drawing.Point(502, 89);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(20, 20);
            this.label116.TabIndex = 14;
            this.label116.Text = "%";
            // 
            // num_Teh4
            // 
            this.num_Teh4.Location = new System.Drawing.Point(528, 86);
            this.num_Teh4.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_Teh4.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Teh4.Name = "num_Teh4";
            this.num_Teh4.Size = new System.Drawing.Size(60, 23);
            this.num_Teh4.TabIndex = 15;
            this.num_Teh4.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Teh4.Visible = false;
            // 
            // checkBox67
            // 
            this.checkBox67.Enabled = false;
            this.checkBox67.Location = new System.Drawing.Point(10, 112);
            this.checkBox67.Name = "checkBox67";
            this.checkBox67.Size = new System.Drawing.Size(400, 23);
            this.checkBox67.TabIndex = 16;
            this.checkBox67.Text = "Подкрановые конструкции";
            this.checkBox67.UseVisualStyleBackColor = true;
            this.checkBox67.CheckedChanged += new System.EventHandler(this.checkBox67_CheckedChanged);
            // 
            // numericUpDown36
            // 
            this.numericUpDown36.DecimalPlaces = 2;
            this.numericUpDown36.Enabled = false;
            this.numericUpDown36.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown36.Location = new System.Drawing.Point(416, 112);
            this.numericUpDown36.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown36.Name = "numericUpDown36";
            this.numericUpDown36.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown36.TabIndex = 17;
            // 
            // label75
            // 
            this.label75.Location = new System.Drawing.Point(502, 115);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(20, 20);
            this.label75.TabIndex = 18;
            this.label75.Text = "%";
            // 
            // num_Teh5
            // 
            this.num_Teh5.Location = new System.Drawing.Point(528, 112);
            this.num_Teh5.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_Teh5.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Teh5.Name = "num_Teh5";
            this.num_Teh5.Size = new System.Drawing.Size(60, 23);
            this.num_Teh5.TabIndex = 19;
            this.num_Teh5.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Teh5.Visible = false;
            // 
            // checkBox70
            // 
            this.checkBox70.Enabled = false;
            this.checkBox70.Location = new System.Drawing.Point(10, 138);
            this.checkBox70.Name = "checkBox70";
            this.checkBox70.Size = new System.Drawing.Size(400, 23);
            this.checkBox70.TabIndex = 20;
            this.checkBox70.Text = "Перекрытие";
            this.checkBox70.UseVisualStyleBackColor = true;
            this.checkBox70.CheckedChanged += new System.EventHandler(this.checkBox70_CheckedChanged);
            // 
            // numericUpDown33
            // 
            this.numericUpDown33.DecimalPlaces = 2;
            this.numericUpDown33.Enabled = false;
            this.numericUpDown33.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown33.Location = new System.Drawing.Point(416, 138);
            this.numericUpDown33.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown33.Name = "numericUpDown33";
            this.numericUpDown33.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown33.TabIndex = 21;
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(502, 141);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(20, 20);
            this.label77.TabIndex = 22;
            this.label77.Text = "%";
            // 
            // num_Teh6
            // 
            this.num_Teh6.Location = new System.Drawing.Point(528, 138);
            this.num_Teh6.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_Teh6.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Teh6.Name = "num_Teh6";
            this.num_Teh6.Size = new System.Drawing.Size(60, 23);
            this.num_Teh6.TabIndex = 23;
            this.num_Teh6.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Teh6.Visible = false;
            // 
            // checkBox71
            // 
            this.checkBox71.Enabled = false;
            this.checkBox71.Location = new System.Drawing.Point(10, 164);
            this.checkBox71.Name = "checkBox71";
            this.checkBox71.Size = new System.Drawing.Size(400, 23);
            this.checkBox71.TabIndex = 24;
            this.checkBox71.Text = "Покрытие";
            this.checkBox71.UseVisualStyleBackColor = true;
            this.checkBox71.CheckedChanged += new System.EventHandler(this.checkBox71_CheckedChanged);
            // 
            // numericUpDown32
            // 
            this.numericUpDown32.DecimalPlaces = 2;
            this.numericUpDown32.Enabled = false;
            this.numericUpDown32.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown32.Location = new System.Drawing.Point(416, 164);
            this.numericUpDown32.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown32.Name = "numericUpDown32";
            this.numericUpDown32.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown32.TabIndex = 25;
            // 
            // label76
            // 
            this.label76.Location = new System.Drawing.Point(502, 167);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(20, 20);
            this.label76.TabIndex = 26;
            this.label76.Text = "%";
            // 
            // num_Teh7
            // 
            this.num_Teh7.Location = new System.Drawing.Point(528, 164);
            this.num_Teh7.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_Teh7.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Teh7.Name = "num_Teh7";
            this.num_Teh7.Size = new System.Drawing.Size(60, 23);
            this.num_Teh7.TabIndex = 27;
            this.num_Teh7.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Teh7.Visible = false;
            // 
            // checkBox69
            // 
            this.checkBox69.Enabled = false;
            this.checkBox69.Location = new System.Drawing.Point(10, 190);
            this.checkBox69.Name = "checkBox69";
            this.checkBox69.Size = new System.Drawing.Size(400, 23);
            this.checkBox69.TabIndex = 28;
            this.checkBox69.Text = "Кровля";
            this.checkBox69.UseVisualStyleBackColor = true;
            this.checkBox69.CheckedChanged += new System.EventHandler(this.checkBox69_CheckedChanged);
            // 
            // numericUpDown37
            // 
            this.numericUpDown37.DecimalPlaces = 2;
            this.numericUpDown37.Enabled = false;
            this.numericUpDown37.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown37.Location = new System.Drawing.Point(416, 190);
            this.numericUpDown37.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown37.Name = "numericUpDown37";
            this.numericUpDown37.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown37.TabIndex = 29;
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(502, 193);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(20, 20);
            this.label79.TabIndex = 30;
            this.label79.Text = "%";
            // 
            // num_Teh8
            // 
            this.num_Teh8.Location = new System.Drawing.Point(528, 190);
            this.num_Teh8.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_Teh8.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Teh8.Name = "num_Teh8";
            this.num_Teh8.Size = new System.Drawing.Size(60, 23);
            this.num_Teh8.TabIndex = 31;
            this.num_Teh8.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Teh8.Visible = false;
            // 
            // checkBox72
            // 
            this.checkBox72.Enabled = false;
            this.checkBox72.Location = new System.Drawing.Point(10, 216);
            this.checkBox72.Name = "checkBox72";
            this.checkBox72.Size = new System.Drawing.Size(400, 23);
            this.checkBox72.TabIndex = 32;
            this.checkBox72.Text = "Лестницы";
            this.checkBox72.UseVisualStyleBackColor = true;
            this.checkBox72.CheckedChanged += new System.EventHandler(this.checkBox72_CheckedChanged);
            // 
            // numericUpDown31
            // 
            this.numericUpDown31.DecimalPlaces = 2;
            this.numericUpDown31.Enabled = false;
            this.numericUpDown31.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.numericUpDown31.Location = new System.Drawing.Point(416, 216);
            this.numericUpDown31.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown31.Name = "numericUpDown31";
            this.numericUpDown31.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown31.TabIndex = 33;
            // 
            // label78
            // 
            this.label78.Location = new System.Drawing.Point(502, 219);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(20, 20);
            this.label78.TabIndex = 34;
            this.label78.Text = "%";
            // 
            // num_Teh9
            // 
            this.num_Teh9.Location = new System.Drawing.Point(528, 216);
            this.num_Teh9.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.num_Teh9.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Teh9.Name = "num_Teh9";
            this.num_Teh9.Size = new System.Drawing.Size(60, 23);
            this.num_Teh9.TabIndex = 35;
            this.num_Teh9.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_Teh9.Visible = false;
            // 
            // panel_Last
            // 
            this.panel_Last.Controls.Add(this.label81);
            this.panel_Last.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(225)))), ((int)(((byte)(235)))));
            this.panel_Last.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Last.Name = "panel_Last";
            this.panel_Last.Size = new System.Drawing.Size(1150, 32);
            this.panel_Last.TabIndex = 16;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label81.Location = new System.Drawing.Point(35, 8);
            this.label81.Name = "label81";
            this.label81.TabIndex = 0;
            this.label81.Text = "Налоги и подписи";
            // 
            // panel_LastSlide
            // 
            this.panel_LastSlide.Controls.Add(this.panel13);
            this.panel_LastSlide.Controls.Add(this.panel12);
            this.panel_LastSlide.Controls.Add(this.panel25);
            this.panel_LastSlide.Controls.Add(this.panel23);
            this.panel_LastSlide.Controls.Add(this.panel34);
            this.panel_LastSlide.Controls.Add(this.panel33);
            this.panel_LastSlide.Controls.Add(this.panel32);
            this.panel_LastSlide.Controls.Add(this.label118);
            this.panel_LastSlide.Controls.Add(this.panel_Slider);
            this.panel_LastSlide.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_LastSlide.Name = "panel_LastSlide";
            this.panel_LastSlide.Size = new System.Drawing.Size(1150, 280);
            this.panel_LastSlide.TabIndex = 17;
            // 
            // panel_Slider
            // 
            this.panel_Slider.Controls.Add(this.numericUpDown_PonKoef);
            this.panel_Slider.Controls.Add(this.label80);
            this.panel_Slider.Controls.Add(this.checkBox_NDS);
            this.panel_Slider.Controls.Add(this.checkBox_YSN);
            this.panel_Slider.Location = new System.Drawing.Point(10, 8);
            this.panel_Slider.Name = "panel_Slider";
            this.panel_Slider.Size = new System.Drawing.Size(1120, 40);
            this.panel_Slider.TabIndex = 0;
            // 
            // checkBox_YSN
            // 
            this.checkBox_YSN.Location = new System.Drawing.Point(10, 8);
            this.checkBox_YSN.Name = "checkBox_YSN";
            this.checkBox_YSN.Size = new System.Drawing.Size(200, 23);
            this.checkBox_YSN.TabIndex = 0;
            this.checkBox_YSN.Text = "УСН";
            this.checkBox_YSN.UseVisualStyleBackColor = true;
            // 
            // checkBox_NDS
            // 
            this.checkBox_NDS.Location = new System.Drawing.Point(216, 8);
            this.checkBox_NDS.Name = "checkBox_NDS";
            this.checkBox_NDS.Size = new System.Drawing.Size(200, 23);
            this.checkBox_NDS.TabIndex = 1;
            this.checkBox_NDS.Text = "НДС";
            this.checkBox_NDS.UseVisualStyleBackColor = true;
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(422, 11);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(240, 20);
            this.label80.TabIndex = 2;
            this.label80.Text = "Понижающий коэффициент:";
            // 
            // numericUpDown_PonKoef
            // 
            this.numericUpDown_PonKoef.DecimalPlaces = 2;
            this.numericUpDown_PonKoef.Increment = new decimal(new int[] { 5, 0, 0, 131072 });
            this.numericUpDown_PonKoef.Location = new System.Drawing.Point(668, 8);
            this.numericUpDown_PonKoef.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            this.numericUpDown_PonKoef.Name = "numericUpDown_PonKoef";
            this.numericUpDown_PonKoef.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown_PonKoef.TabIndex = 3;
            this.numericUpDown_PonKoef.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label118
            // 
            this.label118.Location = new System.Drawing.Point(10, 55);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(500, 20);
            this.label118.TabIndex = 1;
            this.label118.Text = "Подписи в смете, калькуляции и техническом задании:";
            // 
            // panel32
            // 
            this.panel32.Controls.Add(this.comboBox10);
            this.panel32.Controls.Add(this.label85);
            this.panel32.Controls.Add(this.comboBox11);
            this.panel32.Controls.Add(this.label84);
            this.panel32.Controls.Add(this.comboBox12);
            this.panel32.Controls.Add(this.label19);
            this.panel32.Location = new System.Drawing.Point(10, 74);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(1120, 92);
            this.panel32.TabIndex = 2;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(10, 11);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(240, 20);
            this.label19.TabIndex = 0;
            this.label19.Text = "Подрядчик выступает как:";
            // 
            // comboBox12
            // 
            this.comboBox12.Items.AddRange(new object[] {
            "Исполнитель",
            "Подрядчик"});
            this.comboBox12.FormattingEnabled = true;
            this.comboBox12.Location = new System.Drawing.Point(256, 8);
            this.comboBox12.Name = "comboBox12";
            this.comboBox12.Size = new System.Drawing.Size(300, 23);
            this.comboBox12.TabIndex = 1;
            this.comboBox12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.comboBox12_MouseClick);
            // 
            // label84
            // 
            this.label84.Location = new System.Drawing.Point(10, 37);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(240, 20);
            this.label84.TabIndex = 2;
            this.label84.Text = "Заказчик выступает как:";
            // 
            // comboBox11
            // 
            this.comboBox11.Items.AddRange(new object[] {
            "Заказчик",
            "Генеральный заказчик"});
            this.comboBox11.FormattingEnabled = true;
            this.comboBox11.Location = new System.Drawing.Point(256, 34);
            this.comboBox11.Name = "comboBox11";
            this.comboBox11.Size = new System.Drawing.Size(300, 23);
            this.comboBox11.TabIndex = 3;
            this.comboBox11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.comboBox11_MouseClick);
            // 
            // label85
            // 
            this.label85.Location = new System.Drawing.Point(10, 63);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(240, 20);
            this.label85.TabIndex = 4;
            this.label85.Text = "Подписывает:";
            // 
            // comboBox10
            // 
            this.comboBox10.Items.AddRange(new object[] {
            "Директор",
            "И.О. директора"});
            this.comboBox10.FormattingEnabled = true;
            this.comboBox10.Location = new System.Drawing.Point(256, 60);
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new System.Drawing.Size(300, 23);
            this.comboBox10.TabIndex = 5;
            this.comboBox10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.comboBox10_MouseClick);
            // 
            // panel33
            // 
            this.panel33.Controls.Add(this.radioButton14);
            this.panel33.Controls.Add(this.radioButton13);
            this.panel33.Controls.Add(this.comboBox14);
            this.panel33.Controls.Add(this.label83);
            this.panel33.Location = new System.Drawing.Point(10, 170);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(1120, 40);
            this.panel33.TabIndex = 3;
            // 
            // label83
            // 
            this.label83.Location = new System.Drawing.Point(10, 11);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(240, 20);
            this.label83.TabIndex = 0;
            this.label83.Text = "Форма документа:";
            // 
            // comboBox14
            // 
            this.comboBox14.Items.AddRange(new object[] {
            "Смета",
            "Коммерческое предложение"});
            this.comboBox14.FormattingEnabled = true;
            this.comboBox14.Location = new System.Drawing.Point(256, 8);
            this.comboBox14.Name = "comboBox14";
            this.comboBox14.Size = new System.Drawing.Size(300, 23);
            this.comboBox14.TabIndex = 1;
            this.comboBox14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.comboBox14_MouseClick);
            // 
            // radioButton13
            // 
            this.radioButton13.Checked = true;
            this.radioButton13.Location = new System.Drawing.Point(562, 8);
            this.radioButton13.Name = "radioButton13";
            this.radioButton13.Size = new System.Drawing.Size(150, 23);
            this.radioButton13.TabIndex = 2;
            this.radioButton13.TabStop = true;
            this.radioButton13.Text = "Договор";
            this.radioButton13.UseVisualStyleBackColor = true;
            // 
            // radioButton14
            // 
            this.radioButton14.Location = new System.Drawing.Point(718, 8);
            this.radioButton14.Name = "radioButton14";
            this.radioButton14.Size = new System.Drawing.Size(150, 23);
            this.radioButton14.TabIndex = 3;
            this.radioButton14.Text = "Без договора";
            this.radioButton14.UseVisualStyleBackColor = true;
            // 
            // panel34
            // 
            this.panel34.Location = new System.Drawing.Point(10, 214);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(10, 8);
            this.panel34.TabIndex = 4;
            // 
            // panel23
            // 
            this.panel23.Location = new System.Drawing.Point(10, 226);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(10, 8);
            this.panel23.TabIndex = 5;
            // 
            // panel25
            // 
            this.panel25.Location = new System.Drawing.Point(10, 238);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(10, 8);
            this.panel25.TabIndex = 6;
            // 
            // panel12
            // 
            this.panel12.Location = new System.Drawing.Point(10, 250);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(10, 8);
            this.panel12.TabIndex = 7;
            // 
            // panel13
            // 
            this.panel13.Location = new System.Drawing.Point(10, 262);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(10, 8);
            this.panel13.TabIndex = 8;
            // 
            // openFileDialog_ini
            // 
            this.openFileDialog_ini.Filter = "Файлы сметы (*.ini)|*.ini";
            // 
            // saveFileDialog_ini
            // 
            this.saveFileDialog_ini.DefaultExt = "ini";
            this.saveFileDialog_ini.Filter = "Файлы сметы (*.ini)|*.ini";
            // 
            // MainForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1256, 761);
            this.Controls.Add(this.panel_main);
            this.Controls.Add(this.panel_top);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Смета на обмерно-обследовательские работы";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_I1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_I2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_B1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obmer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obmer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obmer3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obmer4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obmer6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obmer7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obmer8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obmer9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obmer5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obsled1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obsled2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obsled3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obsled4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obsled5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obsled6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obsled7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obsled8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Obsled9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_konstr21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_TrydCalc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_TrydCalc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_TrydCalc3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_TrydCalc4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_TrydCalc5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_TrydCalc6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_TrydCalc7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_DoliaCalc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_DoliaCalc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_DoliaCalc3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_DoliaCalc4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_DoliaCalc5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_DoliaCalc6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_DoliaCalc7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_TarifCalc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_TarifCalc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_TarifCalc3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_TarifCalc4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_TarifCalc5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_TarifCalc6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numeric_TarifCalc7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_red1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_red2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_red3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_red4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Teh1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Teh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Teh3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Teh4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Teh5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Teh6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Teh7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Teh8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_Teh9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PonKoef)).EndInit();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.panel_Slider.ResumeLayout(false);
            this.panel_Slider.PerformLayout();
            this.panel_LastSlide.ResumeLayout(false);
            this.panel_LastSlide.PerformLayout();
            this.panel_Last.ResumeLayout(false);
            this.panel_Last.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel_SlideTeH.ResumeLayout(false);
            this.panel_SlideTeH.PerformLayout();
            this.panel_TeH.ResumeLayout(false);
            this.panel_TeH.PerformLayout();
            this.panel_isputSlide.ResumeLayout(false);
            this.panel_isputSlide.PerformLayout();
            this.panel_Isput.ResumeLayout(false);
            this.panel_Isput.PerformLayout();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.panel36.ResumeLayout(false);
            this.panel36.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            this.panel_SlideCalc.ResumeLayout(false);
            this.panel_SlideCalc.PerformLayout();
            this.panel_Calc.ResumeLayout(false);
            this.panel_Calc.PerformLayout();
            this.panel_SlideDop.ResumeLayout(false);
            this.panel_SlideDop.PerformLayout();
            this.panel_Dop.ResumeLayout(false);
            this.panel_Dop.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel_SlideObsledovat.ResumeLayout(false);
            this.panel_SlideObsledovat.PerformLayout();
            this.panel_Obledov.ResumeLayout(false);
            this.panel_Obledov.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel_SlideObmer.ResumeLayout(false);
            this.panel_SlideObmer.PerformLayout();
            this.panel_Obmer.ResumeLayout(false);
            this.panel_Obmer.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel_SborSlide.ResumeLayout(false);
            this.panel_SborSlide.PerformLayout();
            this.panel_Sbor.ResumeLayout(false);
            this.panel_Sbor.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBox_Main.ResumeLayout(false);
            this.groupBox_Main.PerformLayout();
            this.panel_CharSlide.ResumeLayout(false);
            this.panel_CharSlide.PerformLayout();
            this.panel_Char.ResumeLayout(false);
            this.panel_Char.PerformLayout();
            this.panel_BackGround.ResumeLayout(false);
            this.panel_BackGround.PerformLayout();
            this.panel_main.ResumeLayout(false);
            this.panel_main.PerformLayout();
            this.panel_top.ResumeLayout(false);
            this.panel_top.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
