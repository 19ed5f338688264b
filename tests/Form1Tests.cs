/*
 * xUnit tests drive Form1 purely through its controls, looked up by name. Each test writes an
 * mpu.plc listing into a fresh temporary folder, makes that folder the process's working folder,
 * builds and shows the form, and then reads its labels or types into its value box. Because the
 * working folder is process-wide shared state, it must be set before each form is constructed.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
namespace WindowsFormsApplication1
{
    // One class, so the tests, which each change the process's working folder, never run at once.
    public class Form1Tests
    {
        // Writes mpu.plc into a working folder of its own, then opens Form1 as Program does.
        private static Form1 open_form_on_mpu_plc(String mpu_plc_text)
        {
            // A random name gives each call its own folder, so one test never reads another's
            // listing.
            String folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "mpu.plc"), mpu_plc_text);
            // This must run before new Form1, because the form is built against whatever working
            // folder is current.
            Directory.SetCurrentDirectory(folder);
            Form1 form = new Form1();
            // Showing the form creates its window, so the ActiveControl changes in enter_value
            // move real focus.
            form.Show();
            return form;
        } // end: open_form_on_mpu_plc
        private static void enter_value(Form1 form, String value_str)
        {
            // Focusing the box first makes the later switch count as leaving it.
            form.ActiveControl = form.Controls["tBoxAWVal"];
            form.Controls["tBoxAWVal"].Text = value_str;
            // Leaving the box decodes it.
            form.ActiveControl = form.Controls["buttonClose"];
        } // end: enter_value
        /// <summary>
        /// Lines beginning ";-" either name an address with IS or add a power of two to ATCError_W,
        /// which picks the row. For example, 4 is 2 to the power 2, so it gives row 02, and "= 8"
        /// still gives row 03.
        /// </summary>
        private const String MPU_PLC =
            "; test listing\n" +
            ";- ATCError_W IS W12\n" +
            ";- DoorClosed IS INP001\n" +
            ";- ClampOn IS OUT002\n" +
            ";- ToolMissing IS MEM003\n" +
            ";- IF DoorClosed THEN ATCError_W = ATCError_W + 1\n" +
            ";- IF SpindleStop THEN ATCError_W = ATCError_W + 2\n" +
            ";- IF ClampOn THEN ATCError_W = ATCError_W + 4\n" +
            ";- IF ToolMissing THEN ATCError_W = 8\n";
        [Fact]
        public void load_shows_defined_and_assigned_bits()
        {
            Form1 form = open_form_on_mpu_plc(MPU_PLC +
                ";- LastBit IS MEM031\n" +
                ";- IF LastBit THEN ATCError_W = ATCError_W + 2147483648\n");
            Assert.Equal("Enter value of ATCError_W (W12)", form.Controls["labelAWValPrompt"].Text);
            Assert.True(form.Controls["labelTokenName00"].Visible);
            // Each row shows the name padded to 26 characters, followed by the address padded to
            // 14.
            Assert.Equal("DoorClosed".PadRight(26) + "INP001".PadRight(14), form.Controls["labelTokenName00"].Text);
            Assert.Equal("unknown", form.Controls["labelValue00"].Text);
            // SpindleStop is assigned but has no definition.
            Assert.False(form.Controls["labelTokenName01"].Visible);
            Assert.False(form.Controls["labelValue01"].Visible);
            Assert.Equal("ClampOn".PadRight(26) + "OUT002".PadRight(14), form.Controls["labelTokenName02"].Text);
            Assert.Equal("ToolMissing".PadRight(26) + "MEM003".PadRight(14), form.Controls["labelTokenName03"].Text);
            Assert.True(form.Controls["labelValue03"].Visible);
            Assert.False(form.Controls["labelTokenName04"].Visible);
            // 2147483648 keys bit 31 by its 32-bit pattern.
            Assert.Equal("LastBit".PadRight(26) + "MEM031".PadRight(14), form.Controls["labelTokenName31"].Text);
            Assert.True(form.Controls["labelValue31"].Visible);
            // -1 has all 32 bits set, so bit 31 decodes as set.
            enter_value(form, "-1");
            Assert.Equal("Set   (1)", form.Controls["labelValue31"].Text);
            form.Dispose();
        } // end: load_shows_defined_and_assigned_bits
        [Fact]
        public void decode_shows_each_bit_by_its_token_kind()
        {
            Form1 form = open_form_on_mpu_plc(MPU_PLC);
            // 5 is binary 101, so bits 0 and 2 are 1 and bit 3 is 0. The word shown depends on the
            // address prefix: INP gives Closed, OUT gives On and MEM gives Set or Reset.
            enter_value(form, "5");
            Assert.Equal("Closed(1)", form.Controls["labelValue00"].Text);
            Assert.Equal("On    (1)", form.Controls["labelValue02"].Text);
            Assert.Equal("Reset (0)", form.Controls["labelValue03"].Text);
            // Text that is not a number puts the last good value back.
            enter_value(form, "x7");
            Assert.Equal("5", form.Controls["tBoxAWVal"].Text);
            Assert.Equal("Closed(1)", form.Controls["labelValue00"].Text);
            form.Dispose();
        } // end: decode_shows_each_bit_by_its_token_kind
        [Fact]
        public void close_click_ends_the_window()
        {
            Form1 form = open_form_on_mpu_plc(MPU_PLC);
            ((Button)form.Controls["buttonClose"]).PerformClick();
            // The click disposes the form itself, so this test does not call Dispose.
            Assert.True(form.IsDisposed);
        } // end: close_click_ends_the_window
    } // end: class Form1Tests
} // end: namespace WindowsFormsApplication1
