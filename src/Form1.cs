/*
 * Reads mpu.plc from the current working directory, decodes which bits of an integer are set, and
 * shows one row per named bit. Form1_Load fills two dictionaries from the file: symbol name to
 * token from the "IS" lines, and added number to symbol name from the "IF ... THEN ATCError_W"
 * lines. fill_in_label_arrays then checks bits 0 to 31 and shows a row only when the bit's value
 * has an assignment whose name also has a definition. It also records each row's token kind.
 * Leaving the text box with a parsable integer stores it in word_variable_value, and
 * fill_in_value_arrays writes each row's state text and colour from that value's bits.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Collections.Generic;
namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Symbol name to token, e.g. Closed to INP001; Add throws if the file defines the same
        /// name twice.
        /// </summary>
        Dictionary<String, String> defs_dict = new Dictionary<String, String>();
        /// <summary>
        /// Number added to ATCError_W, mapped to the word after IF; only keys equal to 1 &lt;&lt; j
        /// for j in 0..31 are ever looked up.
        /// </summary>
        Dictionary<Int32, String> assigns_dict = new Dictionary<Int32, String>();
        // number of lines with a defined assignment to be displayed
        Int32 N_LINES = 32;
        /// <summary>
        /// Indexed by bit number: row j of either array shows bit j.
        /// </summary>
        Label[] label_list = new Label[32];
        Label[] value_list = new Label[32];
        /// <summary>
        /// Per bit: 0 for tokens starting INP, 1 for OUT, 2 otherwise; it picks the row of txt_list
        /// in fill_in_value_arrays.
        /// </summary>
        Int32[] token_type = new Int32[32];
        // the integer value of ATCError_W
        Int32 word_variable_value;
        public Form1()
        {
            InitializeComponent();
        } // end: constructor
        /// <summary>
        /// Order matters: the dictionaries must be loaded and the arrays populated before
        /// fill_in_label_arrays indexes them. If mpu.plc is missing, the dictionaries stay empty
        /// and every row is hidden.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            get_data_from_mpu_plc();
            create_label_arrays();
            fill_in_label_arrays();
        } // end: Form1_Load
        private void get_data_from_mpu_plc()
        {
            // Group 1 is the name, which must start with a letter, and group 2 is the token, so
            // ";- Closed IS INP001" yields Closed to INP001.
            String def_str = @"^;- ([A-Za-z]\w*) +IS +(\w+)";
            // example text to match: ;- Closed IS INP001
            String assign_str = @"^;- IF (\w+) THEN ATCError_W *= *(?:ATCError_W *\+ *)?([1-9][0-9]*)";
            // example text to match: ;- IF INP001 THEN ATCError_W = ATCError_W + 1
            String in_str; 
            // Relative to the process's current directory, which need not be the executable's
            // folder.
            String path_to_mpu_plc = String.Format(@"{0:S}\mpu.plc", Directory.GetCurrentDirectory());
            if (File.Exists(path_to_mpu_plc) == true)
            {
                Regex def_rx = new Regex(def_str);
                Regex assign_rx = new Regex(assign_str);
                Match match_obj;
                using (StreamReader sr = new StreamReader(path_to_mpu_plc))
                {
                    while ((in_str = sr.ReadLine()) != null)
                    {
                        // Both patterns are tried on every line; each is anchored at the line
                        // start.
                        match_obj = def_rx.Match(in_str);
                        if (match_obj.Success == true)
                        {
                            String key_str = match_obj.Groups[1].Value;
                            String value_str = match_obj.Groups[2].Value;
                            defs_dict.Add(key_str, value_str);
                            // The prompt then shows the token defined for ATCError_W itself.
                            if(key_str == "ATCError_W")
                                labelAWValPrompt.Text = String.Format("Enter value of ATCError_W ({0:S})", value_str);
                        }
                        match_obj = assign_rx.Match(in_str);
                        if (match_obj.Success == true)
                        {
                            // This word is later used as a key into defs_dict, so it must be a
                            // name defined by an IS line, not a token, for its row to appear.
                            String key_str = match_obj.Groups[1].Value;
                            String value_str = match_obj.Groups[2].Value;
                            // Add throws on a second assignment with the same number, and
                            // Convert.ToUInt32 throws for numbers above UInt32.MaxValue. The cast
                            // keeps the 32-bit pattern, so 2147483648 keys bit 31. The regex
                            // only lets positive numbers without leading zeros through.
                            assigns_dict.Add(unchecked((Int32)Convert.ToUInt32(value_str)), key_str);
                        }
                    } // end: while
                } // end: usingStreamReader...
            } // end: path_to_mpu_plc Exists
            else
                MessageBox.Show("Unable to open file mpu.plc", "File Error", MessageBoxButtons.OK);
        } // end: get_data_from_mpu_plc
        private void create_label_arrays()
        {
            label_list[0] = this.labelTokenName00;
            label_list[1] = this.labelTokenName01;
            label_list[2] = this.labelTokenName02;
            label_list[3] = this.labelTokenName03;
            label_list[4] = this.labelTokenName04;
            label_list[5] = this.labelTokenName05;
            label_list[6] = this.labelTokenName06;
            label_list[7] = this.labelTokenName07;
            label_list[8] = this.labelTokenName08;
            label_list[9] = this.labelTokenName09;
            label_list[10] = this.labelTokenName10;
            label_list[11] = this.labelTokenName11;
            label_list[12] = this.labelTokenName12;
            label_list[13] = this.labelTokenName13;
            label_list[14] = this.labelTokenName14;
            label_list[15] = this.labelTokenName15;
            label_list[16] = this.labelTokenName16;
            label_list[17] = this.labelTokenName17;
            label_list[18] = this.labelTokenName18;
            label_list[19] = this.labelTokenName19;
            label_list[20] = this.labelTokenName20;
            label_list[21] = this.labelTokenName21;
            label_list[22] = this.labelTokenName22;
            label_list[23] = this.labelTokenName23;
            label_list[24] = this.labelTokenName24;
            label_list[25] = this.labelTokenName25;
            label_list[26] = this.labelTokenName26;
            label_list[27] = this.labelTokenName27;
            label_list[28] = this.labelTokenName28;
            label_list[29] = this.labelTokenName29;
            label_list[30] = this.labelTokenName30;
            label_list[31] = this.labelTokenName31;
            value_list[0] = this.labelValue00;
            value_list[1] = this.labelValue01;
            value_list[2] = this.labelValue02;
            value_list[3] = this.labelValue03;
            value_list[4] = this.labelValue04;
            value_list[5] = this.labelValue05;
            value_list[6] = this.labelValue06;
            value_list[7] = this.labelValue07;
            value_list[8] = this.labelValue08;
            value_list[9] = this.labelValue09;
            value_list[10] = this.labelValue10;
            value_list[11] = this.labelValue11;
            value_list[12] = this.labelValue12;
            value_list[13] = this.labelValue13;
            value_list[14] = this.labelValue14;
            value_list[15] = this.labelValue15;
            value_list[16] = this.labelValue16;
            value_list[17] = this.labelValue17;
            value_list[18] = this.labelValue18;
            value_list[19] = this.labelValue19;
            value_list[20] = this.labelValue20;
            value_list[21] = this.labelValue21;
            value_list[22] = this.labelValue22;
            value_list[23] = this.labelValue23;
            value_list[24] = this.labelValue24;
            value_list[25] = this.labelValue25;
            value_list[26] = this.labelValue26;
            value_list[27] = this.labelValue27;
            value_list[28] = this.labelValue28;
            value_list[29] = this.labelValue29;
            value_list[30] = this.labelValue30;
            value_list[31] = this.labelValue31;
        } // end: create_label_arrays
        private void fill_in_label_arrays()
        {
            String defn, token, v_type;
            Int32 bit_value;
            // Example: for j = 2, bit_value is 4. If assigns_dict maps 4 to Closed and defs_dict
            // maps Closed to INP001, row 2 becomes visible with "Closed" and "INP001", and
            // token_type[2] is 0.
            for (Int32 j = 0; j < N_LINES; j++)
            {
                // initially set the label arrays to not visible
                label_list[j].Visible = false;
                value_list[j].Visible = false;
                // For j = 31 this is Int32.MinValue, the key of an assigned 2147483648.
                bit_value = 1 << j;
                if (assigns_dict.ContainsKey(bit_value) == true)
                {
                    defn = assigns_dict[bit_value];
                    if (defs_dict.ContainsKey(defn) == true)
                    {
                        token = defs_dict[defn];
                        // The name and token are left-padded to 26 and 14 characters so the
                        // columns line up in the monospaced font.
                        label_list[j].Text = String.Format("{0,-26:S}{1,-14:S}", defn, token);
                        value_list[j].Text = "unknown";
                        label_list[j].Visible = true;
                        value_list[j].Visible = true;
                        token_type[j] = 2;
                        // Short tokens are compared whole, so Substring never runs past the end.
                        v_type = token.Length >= 3 ? token.Substring(0, 3) : token;
                        if (v_type == "INP")
                            token_type[j] = 0; // input type
                        else if (v_type == "OUT")
                            token_type[j] = 1; // output type
                    } // end if(defs_dict.ContainsKey(defn)==true)
                } // end if(assigns_dict.ContainsKey(bit_value)==true)
            } // end for
        } // end: fill_in_label_arrays
        private void fill_in_value_arrays()
        {
            // Indexed [token_type, bit]: an OUT row with its bit set reads "On", and an INP row
            // with its bit clear reads "Open".
            String[,] txt_list = { { "Open", "Closed" }, { "Off", "On" }, {"Reset", "Set"} };
            // Every row is rewritten, hidden ones included; hidden rows keep token_type 0.
            for (Int32 j = 0; j < N_LINES; j++)
            {
                Int32 bit_value = 1 << j;
                Int32 v = 0;
                // Example: a value of 5 sets bits 0 and 2, so rows 0 and 2 get v = 1 and green
                // text, and the others get dark red.
                if ((word_variable_value & bit_value) != 0)
                    v = 1;
                // The state text is padded to six characters before the digit, e.g. "On    (1)".
                value_list[j].Text = String.Format("{0,-6:S}({1:D})", txt_list[token_type[j], v], v);
                if (v == 0)
                    value_list[j].ForeColor = Color.DarkRed;
                else
                    value_list[j].ForeColor = Color.Green;
            } // end for
        } // end: fill_in_value_arrays
        private void tBoxAWVal_Leave(object sender, EventArgs e)
        {
            Int32 new_val;
            // A negative entry sets bit 31, so -1 marks all 32 rows as 1. Text that fails to parse
            // leaves the previous value and the displayed states unchanged.
            if (Int32.TryParse(tBoxAWVal.Text, out new_val) == true)
            {
                this.word_variable_value = new_val;
                fill_in_value_arrays();
            }
            // Rewrites the box with the stored value, which replaces rejected text with the last
            // accepted number.
            this.tBoxAWVal.Text = word_variable_value.ToString("D");
        } // end: tBoxAWVal_Leave
        private void Form1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPreview is set on the form, so Enter reaches this handler first. Moving focus
            // makes the text box raise Leave, which applies the typed value without a mouse click.
            if (e.KeyChar == '\r')
            {
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
                e.Handled = true;
            }
        } // end: Form1_KeyPress
        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Exits the whole application rather than only closing this form.
            Application.Exit();
        } // end: buttonClose_Click
    } // end: class Form1
} // end: namespace WindowsFormsApplication1
