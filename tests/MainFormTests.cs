/*
 * Drives the main window through reflection, as a user would. Private controls are fetched by
 * field name and their protected On… methods are invoked to fire handlers. Searches are run by
 * setting the mode combo and then the text box, and the tests assert on list lines, status labels,
 * panel visibility and tab images. xUnit creates a new instance for each test, so every test
 * starts from a freshly loaded and shown form built from lib.xml in the working directory.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Kanji_Search_v2.Tests
{
	public class MainFormTests : IDisposable
	{
		/// <summary>
		/// Not readonly: the strokes test swaps in a form loaded from another folder, and Dispose
		/// then disposes whichever form is current.
		/// </summary>
		Main_form form = new Main_form();

		public MainFormTests()
		{
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
		}

		/// <summary>
		/// A wrong name makes GetField return null and throw a NullReferenceException, and a wrong
		/// T throws an InvalidCastException.
		/// </summary>
		T Get<T>(string name)
		{
			return (T)typeof(Main_form).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		/// <summary>
		/// Calls Control's protected event-raising method, for example OnMouseClick, so the form's
		/// own handlers run with these arguments.
		/// </summary>
		static void Raise(Control control, string method, EventArgs e)
		{
			typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
		}

		/// <summary>
		/// Left button, one click, at (5,5), with no wheel delta.
		/// </summary>
		static MouseEventArgs LeftPress()
		{
			return new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
		}

		/// <summary>
		/// The top-left pixel identifies which bitmap a tab currently shows, without referring to
		/// the resources directly.
		/// </summary>
		System.Drawing.Color Pixel(string tab)
		{
			return ((System.Drawing.Bitmap)Get<PictureBox>(tab).Image).GetPixel(0, 0);
		}

		string[] Lines()
		{
			return Get<ListBox>("listBox1").Items.Cast<string>().ToArray();
		}

		/// <summary>
		/// The mode is set before the text, and the list is expected to be refilled by the text
		/// change before Lines reads it. Index 0 is sign, 1 meaning, 2 strokes, 3 radical, and 4
		/// and 5 are readings.
		/// </summary>
		string[] Search(int mode, string text)
		{
			Get<ComboBox>("comboBox1").SelectedIndex = mode;
			Get<TextBox>("textBox1").Text = text;
			return Lines();
		}

		[Fact]
		public void Load_lists_kanji_then_katakana_then_hiragana_with_totals()
		{
			string[] lines = Lines();
			// 171 is 29 kanji plus 71 katakana plus 71 hiragana, so index 29 is the first katakana
			// and index 100 the first hiragana.
			Assert.Equal(171, lines.Length);
			Assert.Equal("一  (one)", lines[0]);
			Assert.Equal("ア  (a)", lines[29]);
			Assert.Equal("あ  (a)", lines[100]);
			Assert.Equal("Kanji Search   2.0.0.0", form.Text);
			Assert.Equal("Total kanji signs In DB : 171", Get<Label>("toolStripStatusLabel1").Text);
			Assert.Equal("Total signs in listbox : 171", Get<Label>("toolStripStatusLabel2").Text);
		}

		[Fact]
		public void List_line_cuts_meaning_to_nine_chars()
		{
			string[] lines = Lines();
			Assert.Contains("水  (water)", lines);
			// A meaning longer than nine characters keeps nine and gets "...", so "electricity"
			// becomes "electrici...".
			Assert.Contains("森  (forest...)", lines);
			Assert.Contains("電  (electrici...)", lines);
		}

		[Fact]
		public void Sign_search_finds_the_sign_within_the_chosen_library()
		{
			Assert.Equal(new[] { "水  (water)" }, Search(0, "水"));
			Assert.Equal(new[] { "カ  (ka)" }, Search(0, "カ"));
			Get<ToolStripMenuItem>("Lib_Hiragana").PerformClick();
			// Once the Hiragana library is chosen, the katakana カ has no match.
			Assert.Empty(Search(0, "カ"));
			Assert.Equal(new[] { "か  (ka)" }, Search(0, "か"));
		}

		[Fact]
		public void Meaning_search_ignores_case()
		{
			Assert.Equal(new[] { "林  (grove...)", "森  (forest...)" }, Search(1, "FOREST"));
		}

		[Fact]
		public void Strokes_search_finds_every_kanji_with_that_count()
		{
			Assert.Equal(new[] { "木  (tree...)", "水  (water)", "日  (day...)", "月  (month...)", "火  (fire)" }, Search(2, "4"));
			Assert.Equal("Total items in listbox : 5", Get<Label>("toolStripStatusLabel2").Text);

			// A kanji with no strokes matches the emptied box; show all must still list it once.
			string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
			// Empties every "<Strokes>1</Strokes>" element in a copy of the database. The form
			// reads lib.xml from the current directory, so that directory is switched only while
			// the form is created and shown.
			File.WriteAllText(Path.Combine(folder, "lib.xml"), File.ReadAllText("lib.xml").Replace("<Strokes>1</Strokes>", "<Strokes></Strokes>"));
			string start = Environment.CurrentDirectory;
			Environment.CurrentDirectory = folder;
			form.Dispose();
			form = new Main_form();
			form.Show();
			Environment.CurrentDirectory = start;
			Search(2, "4");
			// An empty strokes search must restore all 171 lines in library order, without listing
			// the stroke-less kanji twice.
			string[] lines = Search(2, "");
			Assert.Equal(171, lines.Length);
			Assert.Equal(new[] { "一  (one)", "二  (two)" }, lines.Take(2));
			Directory.Delete(folder, true);
		}

		[Fact]
		public void Radical_search_finds_every_kanji_of_the_chosen_radical()
		{
			Get<ComboBox>("comboBox1").SelectedIndex = 3;
			ComboBox radicals = Get<ComboBox>("comboBox2");
			radicals.SelectedIndex = radicals.Items.IndexOf("木 (ki)  Tree");
			// Only the first character is compared, because the meaning text varies.
			Assert.Equal(new[] { "木", "林", "森", "本", "村" }, Lines().Select(l => l.Substring(0, 1)));
		}

		[Fact]
		public void Reading_searches_ignore_case()
		{
			Assert.Equal(new[] { "三  (three)", "山  (mountain)" }, Search(4, "san"));
			Assert.Equal(new[] { "一  (one)", "人  (person)" }, Search(5, "HITO"));
		}

		[Fact]
		public void Emptied_search_box_lists_the_chosen_library()
		{
			Search(1, "water");
			Assert.Equal(171, Search(1, "").Length);
			Get<ToolStripMenuItem>("Lib_Kanji").PerformClick();
			Search(0, "水");
			Assert.Equal(29, Search(0, "").Length);
		}

		[Fact]
		public void Library_choices_check_only_themselves_and_fill_the_list()
		{
			string[] names = { "Lib_All", "Lib_Kanji", "Lib_Katakana", "Lib_Hiragana" };
			// For All, Kanji, Katakana and Hiragana in turn, only the first two keep the
			// search-mode combo enabled.
			int[] counts = { 171, 29, 71, 71 };
			for (int i = 0; i < names.Length; i++)
			{
				Get<ToolStripMenuItem>(names[i]).PerformClick();
				Assert.Equal(names.Select(n => n == names[i]), names.Select(n => Get<ToolStripMenuItem>(n).Checked));
				Assert.Equal(counts[i], Lines().Length);
				Assert.Equal(i < 2, Get<ComboBox>("comboBox1").Enabled);
				Assert.Equal(new[] { "一  (one)", "一  (one)", "ア  (a)", "あ  (a)" }[i], Lines()[0]);
			}
		}

		[Fact]
		public void Selecting_a_kanji_or_a_kana_line_keeps_the_selection()
		{
			ListBox list = Get<ListBox>("listBox1");
			list.SelectedIndex = 11;
			Assert.Equal(11, list.SelectedIndex);
			list.SelectedIndex = 120;
			Assert.Equal(120, list.SelectedIndex);
		}

		[Fact]
		public void Convert_turns_kana_to_romaji()
		{
			TextBox input = Get<TextBox>("Convert_input");
			TextBox output = Get<TextBox>("Convert_output");
			Button convert = Get<Button>("convert_btn");
			// Clicks the Convert tab first so its panel is shown.
			Raise(Get<PictureBox>("Convert_pictureBox"), "OnMouseClick", LeftPress());
			input.Text = "カタカナ ひらがな";
			convert.PerformClick();
			Assert.Equal("katakana hiragana", output.Text);
			input.Text = "ぱx水";
			convert.PerformClick();
			// "x" and "水" each become "?" while ぱ becomes "pa".
			Assert.Equal("pa??", output.Text);
			input.Text = "";
			convert.PerformClick();
			Assert.Equal("", output.Text);
		}

		[Fact]
		public void About_tab_shows_the_database_info()
		{
			Raise(Get<PictureBox>("About_pictureBox"), "OnMouseClick", LeftPress());
			string about = Get<RichTextBox>("DB_About_textbox").Text;
			Assert.Contains("Last BuildDate : \nMon, 14 Dec 2026 12:00:00 GMT", about);
			Assert.Contains("Version : \nKanji sign database, first grades", about);
			Assert.Contains("Comments :Kanji of the first two school grades", about);
			Assert.Contains("Total Signs In DB : 171", about);
			Assert.Contains("Ver. 2.0.0.0", Get<Label>("Made_by_txt").Text);
		}

		[Fact]
		public void Tab_click_shows_only_its_panel_and_hover_image()
		{
			string[] tabs = { "Search_pictureBox", "Convert_pictureBox", "About_pictureBox" };
			string[] panels = { "Main_panel", "Convert_panel", "about_panel1" };
			// The order 1, 2, 0 leaves the Search tab selected, and each click switches away from
			// a different tab.
			foreach (int i in new[] { 1, 2, 0 })
			{
				Raise(Get<PictureBox>(tabs[i]), "OnMouseClick", LeftPress());
				Assert.Equal(panels.Select(p => p == panels[i]), panels.Select(p => Get<Panel>(p).Visible));
			}
			// The selected Search tab is expected to keep the same image as the hovered About tab
			// after the mouse leaves, while Convert shows a different one.
			Raise(Get<PictureBox>(tabs[0]), "OnMouseLeave", EventArgs.Empty);
			Raise(Get<PictureBox>(tabs[1]), "OnMouseLeave", EventArgs.Empty);
			Raise(Get<PictureBox>(tabs[2]), "OnMouseEnter", EventArgs.Empty);
			Assert.Equal(Pixel(tabs[0]), Pixel(tabs[2]));
			Assert.NotEqual(Pixel(tabs[0]), Pixel(tabs[1]));
		}

		[Fact]
		public void Window_controls_drag_minimize_and_close()
		{
			Raise(Get<Label>("label1"), "OnMouseDown", LeftPress());
			Raise(Get<Label>("mini_txt"), "OnClick", EventArgs.Empty);
			// Minimizing may not show in WindowState in a test session, so the form's mini flag is
			// accepted instead.
			Assert.True(form.WindowState == FormWindowState.Minimized || Get<bool>("mini"));
			Raise(Get<Label>("Close_txt"), "OnClick", EventArgs.Empty);
			// Closing disposes the form, and the teardown Dispose then runs on an already disposed
			// form.
			Assert.True(form.IsDisposed);
		}
	}
}
