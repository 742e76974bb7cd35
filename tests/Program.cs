/*
 * Runs each test in turn, and each test drives one settings form. Tests write the INI or preset
 * beside the executable, open the form, click controls found by name, then compare grid rows, file
 * text and the recorded dialog texts. One 50 ms timer is shared by all tests and closes every
 * other form, including message boxes raised during a click or during load, so no test blocks.
 * Main clears Dialogs before each test and, afterwards, disposes all open forms and deletes both
 * files. Each test therefore starts with no INI and no preset.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace DordeZa.Tests
{
    /// <summary>
    /// Drives the real LorbenexVP_Settings form as a user does, in this program's own folder, which
    /// the form takes for the agent's folder. Message boxes are closed by a timer and recorded.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Every path derives from this folder, and No_Agent moves LorbenexVP.exe within it.
        /// </summary>
        static readonly string Dir = Path.GetDirectoryName(Application.ExecutablePath);
        static readonly string Ini = Path.Combine(Dir, "SvkPosCfg.ini");
        static readonly string Preset = Path.Combine(Dir, "SvkPosCfg_preset");
        /// <summary>
        /// Written by the timer and read by the tests; tests compare it joined with "/" or through
        /// Single(), so a count mismatch fails.
        /// </summary>
        static readonly List<string> Dialogs = new List<string>();

        /// <summary>
        /// Windows Forms needs a single-threaded apartment for the form and its modal dialogs.
        /// </summary>
        [STAThread]
        static int Main()
        {
            // The timer ticks inside each message box's modal loop and closes the box.
            Timer closer = new Timer { Interval = 50 };
            // Ticks only when a message loop pumps: inside Show plus DoEvents, inside a dialog's
            // modal loop, or inside Application.Run.
            closer.Tick += (s, e) =>
            {
                // ToList takes a snapshot because closing a form removes it from OpenForms, which
                // would otherwise change under the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !(f is LorbenexVP_Settings)).ToList())
                {
                    // A form type with a private msgbox_text field has that field's text recorded;
                    // any other form has its caption recorded.
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Dialogs.Add(text != null ? (string)text.GetValue(f) : f.Text);
                    f.Close();
                }
            };
            closer.Start();

            var tests = new List<KeyValuePair<string, Action>>
            {
                Test("start fills both grids in file order, with descriptions", Start),
                Test("설정 저장 writes every row and keeps other lines", Set_Save),
                Test("초기화 gives 49 + 8 rows, and saving adds missing keys and section", Default_Set),
                Test("프리셋 저장 writes the CONFIG grid to the preset", PreSet_Save),
                Test("프리셋 불러오기 shows the preset, and a save writes it", PreSet_Load),
                Test("device and IC radios set, lock and unlock rows", Radios),
                Test("a hospital entry applies its profile and clears the radios", Hospital),
                Test("로그 ON / OFF set LOG_FLAG", Log_Radios),
                Test("설정파일 실행 shows the shell's error as a message", Open_Ini),
                Test("no LorbenexVP.exe: message, the run form closes", No_Agent),
                Test("no SvkPosCfg.ini: message, empty file made", No_Ini),
                Test("no [CONFIG]: message", No_Config),
                Test("no preset file: message", No_Preset),
            };

            int passed = 0, failed = 0;
            foreach (var test in tests)
            {
                // Each test sees only its own dialogs; Set_Save, for example, expects exactly one.
                Dialogs.Clear();
                try
                {
                    // A failing Equal or True, or an exception from the form, fails this test
                    // only, and the loop moves on.
                    test.Value();
                    passed++;
                    Console.WriteLine("PASS " + test.Key);
                }
                catch (Exception ex)
                {
                    failed++;
                    Console.WriteLine("FAIL " + test.Key + ": " + ex);
                }
                finally
                {
                    // Leftover settings forms are disposed so that no window from one test lingers
                    // into the next.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                        f.Dispose();
                    // File.Delete does not throw when the file is absent; No_Ini and No_Preset
                    // rely on these deletions.
                    File.Delete(Ini);
                    File.Delete(Preset);
                }
            }
            Console.WriteLine(passed + " passed, " + failed + " failed");
            // The exit code is nonzero when any test failed.
            return failed == 0 ? 0 : 1;
        }

        static KeyValuePair<string, Action> Test(string name, Action body) => new KeyValuePair<string, Action>(name, body);

        /// <summary>
        /// Config contains a single '3', so PreSet_Save's Replace("3", "5") changes only
        /// SIGN_PORT=3 to SIGN_PORT=5.
        /// </summary>
        const string Config = "[CONFIG]\r\nSVK_SYSTEM=TEST\r\nSIGN_PORT=3\r\n";

        static void Start()
        {
            string text = Config + "MY_KEY=abc\r\n[CATINFO]\r\nSELF_TRAN=Y\r\n";
            LorbenexVP_Settings form = Open(text);

            // Start expects SVK_SYSTEM and SIGN_PORT to take descriptions from rows 0 and 1 of
            // Config_Items_3D. MY_KEY has no description, and its null cell joins as empty, which
            // leaves the trailing "|".
            Equal("Version - LorbenexVP v1.0.0.0", Find<Label>(form, "label_Version").Text);
            Equal("SVK_SYSTEM|TEST|" + form.Config_Items_3D[0, 2] + "\nSIGN_PORT|3|" + form.Config_Items_3D[1, 2]
                + "\nMY_KEY|abc|", Rows(form, "Setings"));
            Equal("SELF_TRAN|Y|" + form.CATINFO_Items_3D[0, 2], Rows(form, "dataGridView_selfTran"));
            Equal(7, Find<ComboBox>(form, "comboBox_Hospital_Setting").Items.Count);
            Equal(0, Dialogs.Count);
            // Loading alone must leave the INI byte-for-byte unchanged.
            Equal(text, File.ReadAllText(Ini));
        }

        static void Set_Save()
        {
            // The comment line, the blank line and the [OTHER] section must all survive the save;
            // only the two edited values may differ.
            string text = "; agent settings\r\n" + Config + "\r\n[OTHER]\r\nX=1\r\n[CATINFO]\r\nSELF_TRAN=N\r\n";
            LorbenexVP_Settings form = Open(text);
            Cell(form, "Setings", "SIGN_PORT").Value = "7";
            Cell(form, "dataGridView_selfTran", "SELF_TRAN").Value = "Y";

            Click(form, "Set_Save");

            Equal(text.Replace("SIGN_PORT=3", "SIGN_PORT=7").Replace("SELF_TRAN=N", "SELF_TRAN=Y"), File.ReadAllText(Ini));
            Equal("설정 저장 완료 !!", string.Join("/", Dialogs));
        }

        static void Default_Set()
        {
            LorbenexVP_Settings form = Open("[CONFIG]\r\nSVK_SYSTEM=TEST\r\nMY_KEY=abc\r\n");

            Click(form, "Default_Set");
            // Minus one for the new-row placeholder that Rows skips.
            Equal(49, Find<DataGridView>(form, "Setings").RowCount - 1);
            Equal(8, Find<DataGridView>(form, "dataGridView_selfTran").RowCount - 1);

            Click(form, "Set_Save");
            // ReadIni uses Dictionary.Add, so a key written twice in one section throws. This also
            // checks that saving added the [CATINFO] section, which the original file lacked.
            var file = ReadIni(Ini);
            for (int i = 0; i < 49; i++)
                Equal(form.Config_Items_3D[i, 1], file["CONFIG"][form.Config_Items_3D[i, 0]]);
            for (int i = 0; i < 8; i++)
                Equal(form.CATINFO_Items_3D[i, 1], file["CATINFO"][form.CATINFO_Items_3D[i, 0]]);
            // A key outside the defaults must still survive the reset and the save.
            Equal("abc", file["CONFIG"]["MY_KEY"]);
            Equal("초기값 설정 완료 !!/설정 저장 완료 !!", string.Join("/", Dialogs));
        }

        static void PreSet_Save()
        {
            LorbenexVP_Settings form = Open(Config);
            Cell(form, "Setings", "SIGN_PORT").Value = "5";

            Click(form, "PreSet_Save");

            Equal(Config.Replace("3", "5"), File.ReadAllText(Preset));
            // The preset save must not touch the INI.
            Equal(Config, File.ReadAllText(Ini));
            Equal(1, Dialogs.Count);
        }

        static void PreSet_Load()
        {
            // The preset lacks SVK_SYSTEM, and READER_PORT is a key that the INI does not have.
            File.WriteAllText(Preset, "[CONFIG]\r\nSIGN_PORT=9\r\nREADER_PORT=4\r\n");
            LorbenexVP_Settings form = Open(Config);

            Click(form, "PreSet_Load");
            // Loading replaces the grid contents, so SVK_SYSTEM disappears from the grid.
            Equal("SIGN_PORT|9|" + form.Config_Items_3D[1, 2] + "\nREADER_PORT|4|" + form.Config_Items_3D[2, 2], Rows(form, "Setings"));

            Click(form, "Set_Save");
            // SVK_SYSTEM=TEST stays in the file even though the grid lacks it. SIGN_PORT changes
            // from 3 to 9, and READER_PORT=4 is appended after it.
            Equal("[CONFIG]\r\nSVK_SYSTEM=TEST\r\nSIGN_PORT=9\r\nREADER_PORT=4\r\n", File.ReadAllText(Ini));
        }

        static void Radios()
        {
            LorbenexVP_Settings form = Open(Config);
            // Default_Set fills the grid with the keys that Cell looks up; a missing key would
            // make Single throw.
            Click(form, "Default_Set");

            Click(form, "rb_Reader_KIOSK");
            Equal("0", Cell(form, "Setings", "SIGN_PORT").Value);
            True(Cell(form, "Setings", "SIGN_PORT").OwningRow.ReadOnly, "SIGN_PORT locked");
            Equal("Y", Cell(form, "Setings", "IS_KIOSK").Value);
            Equal("Y", Cell(form, "Setings", "INTERNAL_SIGN").Value);
            // The SVK_SYSTEM row is expected to be highlighted in yellow under the kiosk profile.
            Equal(Color.Yellow, Cell(form, "Setings", "SVK_SYSTEM").OwningRow.DefaultCellStyle.BackColor);

            // The next profile unlocks what the last one locked and locks its own rows.
            Click(form, "rb_Reader");
            True(!Cell(form, "Setings", "SIGN_PORT").OwningRow.ReadOnly, "SIGN_PORT unlocked");
            True(Cell(form, "Setings", "DUAL_PORT").OwningRow.ReadOnly, "DUAL_PORT locked");
            Equal("N", Cell(form, "Setings", "IS_KIOSK").Value);

            Click(form, "rb_Reader_Select");
            foreach (string key in new[] { "IC_CONTINUE_FLAG", "CASH_IC_CONTINUE_FLAG", "IC_SELECT_FLAG" })
                Equal("Y", Cell(form, "Setings", key).Value);
        }

        static void Hospital()
        {
            LorbenexVP_Settings form = Open(Config);
            Click(form, "Default_Set");
            Click(form, "rb_Reader");
            ComboBox combo = Find<ComboBox>(form, "comboBox_Hospital_Setting");

            // Setting SelectedIndex raises the selection change directly, with no click; entry 0
            // is expected to set READER_PORT=30 and lock SIGN_PORT at 0.
            combo.SelectedIndex = 0;
            Equal("30", Cell(form, "Setings", "READER_PORT").Value);
            Equal("0", Cell(form, "Setings", "SIGN_PORT").Value);
            True(Cell(form, "Setings", "SIGN_PORT").OwningRow.ReadOnly, "SIGN_PORT locked");
            Equal("Y", Cell(form, "Setings", "IC_SELECT_FLAG").Value);
            True(!Find<RadioButton>(form, "rb_Reader").Checked, "radio cleared");

            // A radio clears the hospital pick in turn.
            Click(form, "rb_MultiPad");
            // -1 means no entry is selected.
            Equal(-1, combo.SelectedIndex);
        }

        static void Log_Radios()
        {
            LorbenexVP_Settings form = Open(Config);
            Click(form, "Default_Set");

            Click(form, "rb_Log_On");
            Equal("Y", Cell(form, "Setings", "LOG_FLAG").Value);
            Click(form, "rb_Log_Off");
            Equal("N", Cell(form, "Setings", "LOG_FLAG").Value);
        }

        static void Open_Ini()
        {
            LorbenexVP_Settings form = Open(Config);
            Click(form, "open_ini");
            // The test expects exactly one dialog and does not check its text.
            Equal(1, Dialogs.Count);
        }

        static void No_Agent()
        {
            string agent = Path.Combine(Dir, "LorbenexVP.exe");
            // If the agent is absent already, Move throws before the try and the test fails.
            File.Move(agent, agent + ".away");
            try
            {
                // The program runs the form it made; it closes itself once loaded.
                LorbenexVP_Settings form = new LorbenexVP_Settings();
                // Application.Run returns once the form closes itself; IsDisposed then confirms
                // the form was closed and not just hidden.
                Application.Run(form);
                True(form.IsDisposed, "form disposed");
                True(Dialogs.Single().StartsWith("LorbenexVP.exe 파일이 없습니다."), "message");
            }
            finally
            {
                // Restoring the agent in finally lets later tests find it even when an assertion
                // fails.
                File.Move(agent + ".away", agent);
            }
        }

        static void No_Ini()
        {
            // Main's cleanup left no INI, so the form starts with the file missing.
            LorbenexVP_Settings form = Open(null);
            True(Dialogs.Single().StartsWith("SvkPosCfg.INI 파일이 없습니다."), "message");
            // An empty INI is expected to exist afterwards.
            Equal("", File.ReadAllText(Ini));
            Equal("", Rows(form, "Setings"));
            Equal("", Rows(form, "dataGridView_selfTran"));
        }

        static void No_Config()
        {
            LorbenexVP_Settings form = Open("[CATINFO]\r\nSELF_TRAN=Y\r\n");
            Equal("SvkPosCfg.INI 파일 형식 오류 !! - [CONFIG] 항목 없음", Dialogs.Single());
            Equal("", Rows(form, "Setings"));
            // [CATINFO] still loads when [CONFIG] is missing.
            Equal("SELF_TRAN|Y|" + form.CATINFO_Items_3D[0, 2], Rows(form, "dataGridView_selfTran"));
        }

        static void No_Preset()
        {
            LorbenexVP_Settings form = Open(Config);
            Click(form, "PreSet_Load");
            Equal(" 프리셋 파일이 없습니다. ", Dialogs.Single());
            // A failed load must not create the preset file.
            True(!File.Exists(Preset), "no preset made");
        }

        /// <summary>Writes the INI (none when text is null), then creates and shows the form.</summary>
        static LorbenexVP_Settings Open(string text)
        {
            if (text != null)
                File.WriteAllText(Ini, text);
            LorbenexVP_Settings form = new LorbenexVP_Settings();
            // Show raises Load synchronously, and any dialog from Load is closed by the timer
            // inside its modal loop. DoEvents then handles queued messages before the test
            // inspects the form.
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Searches nested controls as well; Single throws when the name is missing or repeated.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        /// <summary>
        /// Radios are clicked, not set through Checked, so that their click handlers run as they
        /// would for a user. A control that is neither a Button nor a RadioButton fails the cast.
        /// </summary>
        static void Click(Form form, string name)
        {
            Control control = Find<Control>(form, name);
            if (control is Button button)
                button.PerformClick();
            else
                ((RadioButton)control).PerformClick();
        }

        /// <summary>The grid's rows but the new-row placeholder, as "key|value|description" lines.</summary>
        static string Rows(Form form, string grid) => string.Join("\n", Find<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>()
            .Where(r => !r.IsNewRow).Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))));

        /// <summary>The value cell of the row whose key is key.</summary>
        static DataGridViewCell Cell(Form form, string grid, string key) => Find<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>()
            .Single(r => !r.IsNewRow && (string)r.Cells[0].Value == key).Cells[1];

        /// <summary>
        /// A line starting with "[" opens a section, and a repeated header replaces the earlier
        /// dictionary. A key line splits at its first '=', so "A=b=c" yields key A and value "b=c".
        /// Lines without '=', such as blanks and ";" comments, are skipped. Every key line must
        /// follow a header, because section starts out null.
        /// </summary>
        static Dictionary<string, Dictionary<string, string>> ReadIni(string path)
        {
            var sections = new Dictionary<string, Dictionary<string, string>>();
            Dictionary<string, string> section = null;
            foreach (string line in File.ReadAllLines(path))
            {
                if (line.StartsWith("["))
                    sections[line.Trim('[', ']')] = section = new Dictionary<string, string>();
                else if (line.Contains("="))
                    section.Add(line.Substring(0, line.IndexOf('=')), line.Substring(line.IndexOf('=') + 1));
            }
            return sections;
        }

        /// <summary>
        /// Uses object.Equals, so null matches null and boxed ints compare by value. "0" matches
        /// only a string cell value, not the int 0.
        /// </summary>
        static void Equal(object expected, object actual)
        {
            if (!Equals(expected, actual))
                throw new Exception("expected [" + expected + "] but was [" + actual + "]");
        }

        static void True(bool condition, string what)
        {
            if (!condition)
                throw new Exception("not so: " + what);
        }
    }
}
