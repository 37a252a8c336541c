/*
 * Main window of a kanji and kana lookup tool. At startup it reads lib.xml and loads three
 * sections (rss/root, rss/katakana_root and rss/hiragana_root items) into KanjiEntry lists. Each
 * search rebuilds Temp_arr from those lists according to the search mode and the library menu,
 * then refills listBox1 from it; selecting a row renders that entry as HTML in webBrowser1. A
 * second panel turns kana text into romaji by matching character codes against the loaded lists,
 * and a third panel shows database details read from lib.xml again. kanjiload(0) must run before
 * any search or conversion, because those index the node lists it sets.
 */
using System;
using System.IO;
using System.Xml;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;


namespace Kanji_Search_v2
{
	/// <summary>
	/// Summary description for Main_form.
	/// </summary>
	public class Main_form : System.Windows.Forms.Form
	{
		/// <summary>
		/// Sent together by Main_form_MouseDown: a left press on the client area is reported to
		/// Windows as a press on the title bar, so the borderless form can still be dragged.
		/// </summary>
		public const int WM_NCLBUTTONDOWN = 0xA1;
		public const int HT_CAPTION = 0x2;  

		/// <summary>
		/// Win32 import used with ReleaseCapture to start the drag of the borderless window.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("user32.dll")]
		public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

		[System.Runtime.InteropServices.DllImportAttribute("user32.dll")]
		public static extern bool ReleaseCapture();

		/// <summary>
		/// Parsed lib.xml; kanjiload(0) replaces it with a new document before loading.
		/// </summary>
		XmlDocument xmldoc = new XmlDocument();
		/// <summary>
		/// Node lists for the three sections. Position i in each list matches position i in the
		/// KanjiEntry list filled in the same loop, and the searches rely on that to re-read an
		/// entry's node by position.
		/// </summary>
		XmlNodeList Char_items = null;
		XmlNodeList Char_items_katakana = null;
		XmlNodeList Char_items_hiragana = null;
		/// <summary>
		/// Full lists hold every loaded entry per section; Temp_arr is the current view. Row n of
		/// listBox1 shows Temp_arr[n], so the two must always be rebuilt together and in the same
		/// order.
		/// </summary>
		ArrayList List_arr = new ArrayList();
		ArrayList List_arr_katakana = new ArrayList();
		ArrayList List_arr_hiragana = new ArrayList();
		ArrayList Temp_arr = new ArrayList();

		/// <summary>
		/// Shown in the window title, on the start page and in the About label.
		/// </summary>
		string ver = "2.0.0.0";
		string start_html = "";
		bool loaded = false;
		/// <summary>
		/// Active tab: 1 search, 2 convert, 3 about. Set by the tab click handlers and read by the
		/// hover handlers and by Main_form_SizeChanged.
		/// </summary>
		int select_buttom=1; 
		/// <summary>
		/// Set when the minimize label is clicked; consumed and cleared by the next
		/// Main_form_SizeChanged.
		/// </summary>
		bool mini=false;
		private System.Windows.Forms.Label Close_txt;
		private System.Windows.Forms.Panel Main_panel;
		private System.Windows.Forms.Label toolStripStatusLabel2;
		private System.Windows.Forms.Label toolStripStatusLabel1;
		private System.Windows.Forms.ComboBox comboBox2;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Button Find_btn;
		private System.Windows.Forms.WebBrowser webBrowser1;
		private System.Windows.Forms.ListBox listBox1;
		private System.Windows.Forms.PictureBox Search_pictureBox;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.PictureBox Convert_pictureBox;
		private System.Windows.Forms.PictureBox About_pictureBox;
		private System.Windows.Forms.ContextMenuStrip Kanji_contextMenu;
		private System.Windows.Forms.ToolStripMenuItem Lib_All;
		private System.Windows.Forms.ToolStripMenuItem Lib_Kanji;
		private System.Windows.Forms.ToolStripMenuItem Lib_Katakana;
		private System.Windows.Forms.ToolStripMenuItem Lib_Hiragana;
		private System.Windows.Forms.PictureBox Left_end_pictureBox;
		private System.Windows.Forms.PictureBox right_end_pictureBox;
		private System.Windows.Forms.Panel Convert_panel;
		private System.Windows.Forms.TextBox Convert_input;
		private System.Windows.Forms.TextBox Convert_output;
		private System.Windows.Forms.Button convert_btn;
		private System.Windows.Forms.Label Convert_output_lable;
		private System.Windows.Forms.Label Convert_input_lable;
		private System.Windows.Forms.Panel about_panel1;
		private System.Windows.Forms.RichTextBox DB_About_textbox;
		private System.Windows.Forms.Label Made_by_txt;
		private System.Windows.Forms.Label Convert_info1_txt;
		private System.Windows.Forms.Label mini_txt;
		private System.ComponentModel.IContainer components = null;

		public Main_form()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Turns the decimal character code stored in a Char element into a one-character string,
		/// e.g. "26085" gives the character with code 26085.
		/// </summary>
		public string convert(string x)
		{
			// Parsing is outside the try, so a non-numeric code raises FormatException to the
			// caller.
			int num = Int32.Parse(x);

			try
			{
				// Convert.ToChar accepts only 0 to 65535; a negative or larger code raises
				// OverflowException, and that case yields "?".
				return Convert.ToChar(num).ToString();
			}

			catch (OverflowException)
			{
		
				return "?";
			}
		}

		/// <summary>
		/// Appends one row per Temp_arr entry. It never clears listBox1, so every caller clears it
		/// first. Meanings longer than 9 characters are cut to their first 9. If that cut contains
		/// a comma, the label keeps only the text before the first comma plus "...": "water, river"
		/// becomes "water, ri" and then "water...". Otherwise the label is the 9 characters plus
		/// "...". Shorter meanings such as "mountain" are shown whole.
		/// </summary>
		public string load_listbox_info()
		{
			String s_me="";
		    String[] arr_me=null;

			foreach (KanjiEntry z in Temp_arr)
			{
				if (z.Meaning.Length > 9)
				{
                    s_me = z.Meaning.Remove(9, z.Meaning.Length - 9);
                    if (s_me.Contains(","))
                    {
                        arr_me = s_me.Split(',');
                        s_me = arr_me[0] + "..."; 
                    }
                    else if (s_me.Length == 9) { s_me = s_me + "..."; }
				}
				else
				{
                    s_me=z.Meaning;
				}
				// Row text: the display character, two spaces, then the shortened meaning in
				// parentheses.
				listBox1.Items.Add(z.Char2 + "  (" + s_me + ")");

			}

			// The return value is always "0" and callers ignore it.
			return "0";
		}

		/// <summary>
		/// Builds romaji for kana text one character at a time. A space gives a space. Otherwise
		/// the katakana list is searched, then the hiragana list, for an entry whose Char1 equals
		/// the character's decimal code, and the Meaning text at the matched position is appended.
		/// A character found in neither list adds "?". Empty input returns "".
		/// </summary>
		private string convertsign(string signX)
		{
			string romaji = "";
			if (signX == "")
			{
				//do nothing..
			}
			else
			{
				char[] signXarr = signX.ToCharArray();
				int count=0;
				foreach (char c in signXarr)
				{
					
					bool FOUND = false;
					//space.
					Int32 keycode = Convert.ToInt32(c);
					// Code 32 is the space character. FOUND is set here, so the hiragana search
					// and the "?" are skipped, but the katakana list is still searched.
					if (keycode == 32)
					{
						FOUND = true;
						romaji = romaji + " ";
					}

					int countx=0;
					foreach (KanjiEntry x in List_arr_katakana)
					{
						// Char1 holds the raw decimal text from the Char element, so the code is
						// compared as a string; e.g. 12354 is compared as "12354".
						if (x.Char1 == keycode.ToString())
						{
							// countx is the matched entry's position, which is also its node's
							// position, because both lists were filled in the same loop.
							romaji = romaji + Char_items_hiragana[countx].SelectSingleNode("Meaning").InnerText;		
					
							FOUND = true;
							break;
						}
						countx++;

					}
					if (FOUND)
					{
						count++;
					}
					else
					{
						countx=0;
					
						foreach (KanjiEntry x in List_arr_hiragana)
						{
							if (x.Char1 == keycode.ToString())
							{
								romaji = romaji + Char_items_hiragana[countx].SelectSingleNode("Meaning").InnerText;								
						
								FOUND = true;
								break;
							}
							countx++;

						}
						if(FOUND)
						{
							count ++;
						}
						else
						{
							romaji = romaji + "?";
							count ++;
				
						}

						signXarr = null;
					}

				}
			}

			return romaji;
		}

		/// <summary>
		/// Mode 0 loads the database and lists everything. Mode 1 rebuilds Temp_arr and listBox1
		/// from the current search mode, input and library menu. Any other mode does nothing. The
		/// return value is always 0.
		/// </summary>
		private int kanjiload(int mode)
		{
			switch (mode)
			{
					
				case 0:
					
					// Both the list and the view are emptied first, so loading again does not
					// duplicate rows.
					listBox1.Items.Clear();
					

					// only load once -- at startup 
					List_arr.Clear();
					Temp_arr.Clear();
					xmldoc = new XmlDocument();

					int db_missing=0;
					// The first Load only checks that the file exists. On FileNotFoundException
					// the form is closed and db_missing stays 1, so the loading below is skipped.
					// Other load errors are not caught here.
					try
					{
						// With XmlResolver set to null the reader resolves no external resources,
						// such as a DTD, while parsing.
						XmlTextReader xmlReader = new XmlTextReader("lib.xml");
						xmlReader.XmlResolver = null;
						xmldoc.Load(xmlReader);
						xmlReader.Close();
						db_missing = 0;
					}
					catch (System.IO.FileNotFoundException)
					{
						MessageBox.Show("Couldn't find the database.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						Close();
						db_missing = 1;

					}

					if (db_missing != 0)
					{
						//do nothing ..
					}

					else
					{
						// This load produces the document that all later lookups use.
						XmlTextReader xmlReader = new XmlTextReader("lib.xml");
						xmlReader.XmlResolver = null;
						xmldoc.Load(xmlReader);
						xmlReader.Close();
						loaded = true;

						// Kanji items. Every other lookup uses these same XPath paths.
						Char_items = xmldoc.SelectNodes("rss/root/item");
						KanjiEntry me;
						// A missing child element makes SelectSingleNode return null and InnerText
						// throw NullReferenceException. That ends the loop for this section only;
						// entries already added stay.
						try
						{
							// i moves in step with the foreach, so Char_items[i] is the element
							// being visited.
							int i = 0;
							foreach (XmlElement member in Char_items)
							{
				
								me = new KanjiEntry();
								me.Char1 = Char_items[i].SelectSingleNode("Char").InnerText;
								// Char1 keeps the code text used in searches; Char2 is the
								// character shown in the list and the page.
								me.Char2 = convert(Char_items[i].SelectSingleNode("Char").InnerText);
								me.Strokes = Char_items[i].SelectSingleNode("Strokes").InnerText;
								me.Onreading = Char_items[i].SelectSingleNode("On-reading").InnerText;
								me.Kunreading = Char_items[i].SelectSingleNode("Kun-reading").InnerText;
								me.Radical = Char_items[i].SelectSingleNode("Radical").InnerText;
								me.Meaning = Char_items[i].SelectSingleNode("Meaning").InnerText;
								me.Link = Char_items[i].SelectSingleNode("Link").InnerText;
								me.Grade = Char_items[i].SelectSingleNode("Grade").InnerText;
								me.Style = Char_items[i].SelectSingleNode("Style").InnerText;
					
								i++;
								// Each entry goes into its section list and into Temp_arr, so the
								// first listing shows every section.
								List_arr.Add(me);
								Temp_arr.Add(me);

							}

						}

						catch (NullReferenceException)
						{
							//do nothing...
						}
						////////KATAKANA
				
						Char_items_katakana = xmldoc.SelectNodes("rss/katakana_root/item");
				
						try
						{
							int i = 0;
							// Same pattern as the kanji section; a failure here does not affect
							// the kanji already loaded.
							foreach (XmlElement member in Char_items_katakana)
							{
								me = new KanjiEntry();
								me.Char1 = Char_items_katakana[i].SelectSingleNode("Char").InnerText;
								me.Char2 = convert(Char_items_katakana[i].SelectSingleNode("Char").InnerText);
								me.Strokes = Char_items_katakana[i].SelectSingleNode("Strokes").InnerText;
								me.Onreading = Char_items_katakana[i].SelectSingleNode("On-reading").InnerText;
								me.Kunreading = Char_items_katakana[i].SelectSingleNode("Kun-reading").InnerText;
								me.Radical = Char_items_katakana[i].SelectSingleNode("Radical").InnerText;
								me.Meaning = Char_items_katakana[i].SelectSingleNode("Meaning").InnerText;
								me.Link = Char_items_katakana[i].SelectSingleNode("Link").InnerText;
								me.Grade = Char_items_katakana[i].SelectSingleNode("Grade").InnerText;
								me.Style = Char_items_katakana[i].SelectSingleNode("Style").InnerText;
					
								i++;
								List_arr_katakana.Add(me);
								Temp_arr.Add(me);
							}

						}

						catch (NullReferenceException)
						{
							//do nothing...
						}
						///////////HIRAGANA
					
						Char_items_hiragana = xmldoc.SelectNodes("rss/hiragana_root/item");

						try
						{
							int i = 0;
							foreach (XmlElement member in Char_items_hiragana)
							{
								me = new KanjiEntry();
							    me.Char1 = Char_items_hiragana[i].SelectSingleNode("Char").InnerText;
								me.Char2 = convert(Char_items_hiragana[i].SelectSingleNode("Char").InnerText);
								me.Strokes = Char_items_hiragana[i].SelectSingleNode("Strokes").InnerText;
								me.Onreading = Char_items_hiragana[i].SelectSingleNode("On-reading").InnerText;
								me.Kunreading = Char_items_hiragana[i].SelectSingleNode("Kun-reading").InnerText;
								me.Radical = Char_items_hiragana[i].SelectSingleNode("Radical").InnerText;
								me.Meaning = Char_items_hiragana[i].SelectSingleNode("Meaning").InnerText;
								me.Link = Char_items_hiragana[i].SelectSingleNode("Link").InnerText;
								me.Grade = Char_items_hiragana[i].SelectSingleNode("Grade").InnerText;
								me.Style = Char_items_hiragana[i].SelectSingleNode("Style").InnerText;
					
								i++;
								List_arr_hiragana.Add(me);
								Temp_arr.Add(me);
							}

						}

						catch (NullReferenceException)
						{
							//do nothing...
						}

						// Runs only after all three sections have been read, so the first list is
						// complete.
						load_listbox_info();
						// Counts XML nodes, not entries loaded, so it is higher when a section
						// stopped early at a missing element.
						int total = Char_items.Count + Char_items_hiragana.Count + Char_items_katakana.Count;
						toolStripStatusLabel1.Text = "Total kanji signs In DB : " + total.ToString();
						toolStripStatusLabel2.Text = "Total signs in listbox : " + listBox1.Items.Count.ToString();

					}
									break;

	//search - on change..
				case 1:
					// Every mode 1 call starts from an empty view and an empty list box.
					Temp_arr.Clear();
					listBox1.Items.Clear();
					KanjiEntry x;

					// Indices follow comboBox1's items: 0 Sign, 1 Meaning, 2 Strokes, 3 Radical, 4
					// On-Reading, 5 Kun-Reading.
					int selectx = comboBox1.SelectedIndex; // <-- main combo.

					switch (selectx)
					{
						// Sign mode: textBox1 is limited to one character in this mode.
						case 0:
							if ((textBox1.Text == ""))
							{
								//do nothing
							}
							else
							{
								char cx='a';
								bool cx_ok=false;
								try
								{
									 // Convert.ToChar(string) needs exactly one character and
									 // otherwise throws FormatException; then cx_ok stays false
									 // and nothing is listed.
									 cx = Convert.ToChar(textBox1.Text);
									 cx_ok=true;
								}
								catch(FormatException)
								{
									
								}
								if(cx_ok)
								{
								// The decimal code is compared with Char1, e.g. a typed character
								// with code 12354 is matched against "12354".
								int keycode = Convert.ToInt32(cx);
								// The library menu chooses which sections to search. The kanji
								// search stops at its first match (break); the kana searches below
								// collect every match.
								if(Lib_All.Checked || Lib_Kanji.Checked)
								{
								int count = 0;
								foreach (KanjiEntry l in List_arr)
								{
									if (l.Char1 == keycode.ToString())
									{
										KanjiEntry temp_x = new KanjiEntry();

										// The match is rebuilt from the node at the same position,
										// which mirrors List_arr.
										temp_x.Char1 = Char_items[count].SelectSingleNode("Char").InnerText;
										temp_x.Char2 = convert(Char_items[count].SelectSingleNode("Char").InnerText);
										temp_x.Strokes = Char_items[count].SelectSingleNode("Strokes").InnerText;
										temp_x.Onreading = Char_items[count].SelectSingleNode("On-reading").InnerText;
										temp_x.Kunreading = Char_items[count].SelectSingleNode("Kun-reading").InnerText;
										temp_x.Radical = Char_items[count].SelectSingleNode("Radical").InnerText;
										temp_x.Meaning = Char_items[count].SelectSingleNode("Meaning").InnerText;
										temp_x.Link = Char_items[count].SelectSingleNode("Link").InnerText;
										temp_x.Grade = Char_items[count].SelectSingleNode("Grade").InnerText;
										temp_x.Style = Char_items[count].SelectSingleNode("Style").InnerText;
										Temp_arr.Add(temp_x);
										break;

									}
									count++;

								}
								}
								if(Lib_All.Checked || Lib_Katakana.Checked)
								{
							    int count2=0;
								foreach (KanjiEntry l in List_arr_katakana)
								{
									if ((l.Char1 == keycode.ToString()))
									{
										KanjiEntry temp_x = new KanjiEntry();
										temp_x.Char1 = Char_items_katakana[count2].SelectSingleNode("Char").InnerText;
										temp_x.Char2 = convert(Char_items_katakana[count2].SelectSingleNode("Char").InnerText);
										temp_x.Strokes = Char_items_katakana[count2].SelectSingleNode("Strokes").InnerText;
										temp_x.Onreading = Char_items_katakana[count2].SelectSingleNode("On-reading").InnerText;
										temp_x.Kunreading = Char_items_katakana[count2].SelectSingleNode("Kun-reading").InnerText;
										temp_x.Radical = Char_items_katakana[count2].SelectSingleNode("Radical").InnerText;
										temp_x.Meaning = Char_items_katakana[count2].SelectSingleNode("Meaning").InnerText;
										temp_x.Link = Char_items_katakana[count2].SelectSingleNode("Link").InnerText;
										temp_x.Grade = Char_items_katakana[count2].SelectSingleNode("Grade").InnerText;
										temp_x.Style = Char_items_katakana[count2].SelectSingleNode("Style").InnerText;
									
										Temp_arr.Add(temp_x);

									}
									count2++;

								}
								}
								if(Lib_All.Checked || Lib_Hiragana.Checked)
								{
								int count3=0;
								foreach (KanjiEntry l in List_arr_hiragana)
								{
									if ((l.Char1 == keycode.ToString()))
									{
		
										KanjiEntry temp_x = new KanjiEntry();
										temp_x.Char1 = Char_items_hiragana[count3].SelectSingleNode("Char").InnerText;
										temp_x.Char2 = convert(Char_items_hiragana[count3].SelectSingleNode("Char").InnerText);
										temp_x.Strokes = Char_items_hiragana[count3].SelectSingleNode("Strokes").InnerText;
										temp_x.Onreading = Char_items_hiragana[count3].SelectSingleNode("On-reading").InnerText;
										temp_x.Kunreading = Char_items_hiragana[count3].SelectSingleNode("Kun-reading").InnerText;
										temp_x.Radical = Char_items_hiragana[count3].SelectSingleNode("Radical").InnerText;
										temp_x.Meaning = Char_items_hiragana[count3].SelectSingleNode("Meaning").InnerText;
										temp_x.Link = Char_items_hiragana[count3].SelectSingleNode("Link").InnerText;
										temp_x.Grade = Char_items_hiragana[count3].SelectSingleNode("Grade").InnerText;
										temp_x.Style = Char_items_hiragana[count3].SelectSingleNode("Style").InnerText;

										Temp_arr.Add(temp_x);


									}
									count3++;

								}
								}
								// Runs only when the input converted to one character; otherwise
								// the cleared list stays empty.
								load_listbox_info();
								}//<-- cX_ok

							}
							break;
					
						// Meaning search: a case-insensitive substring test on the lowercased
						// meaning, e.g. "RIV" finds "river". Only kanji entries are searched,
						// whatever the library menu says. Empty or single-space input lists
						// nothing here.
						case 1:
						
							if ((textBox1.Text == "") || textBox1.Text == " ")
							{
								//do nothing
							}
							else
							{
								string charsearch = textBox1.Text.ToLower();
								char[] charSeparators = new char[] { ' ', ',', '.', ':', '\t' };
								string z = "";
								int count = 0;
								foreach (KanjiEntry l in List_arr)
								{
									z = l.Meaning.ToLower();
									string[] result;
									result = z.Split(charSeparators);

									foreach (string r in result)
									{
										if (z.Contains(charsearch))
										{
											KanjiEntry temp_x = new KanjiEntry();
											temp_x.Char1 = Char_items[count].SelectSingleNode("Char").InnerText;
											temp_x.Char2 = convert(Char_items[count].SelectSingleNode("Char").InnerText);
											temp_x.Strokes = Char_items[count].SelectSingleNode("Strokes").InnerText;
											temp_x.Onreading = Char_items[count].SelectSingleNode("On-reading").InnerText;
											temp_x.Kunreading = Char_items[count].SelectSingleNode("Kun-reading").InnerText;
											temp_x.Radical = Char_items[count].SelectSingleNode("Radical").InnerText;
											temp_x.Meaning = Char_items[count].SelectSingleNode("Meaning").InnerText;
											temp_x.Link = Char_items[count].SelectSingleNode("Link").InnerText;
											temp_x.Grade = Char_items[count].SelectSingleNode("Grade").InnerText;
											temp_x.Style = Char_items[count].SelectSingleNode("Style").InnerText;

											Temp_arr.Add(temp_x);
											// The break adds each entry at most once.
											break;

										}
									}
									count++;

								}
								load_listbox_info();
							}

							break;

						// Strokes: exact string equality, so "5" matches an entry whose Strokes is
						// "5" but "05" does not. Empty input is handled by the show-all block
						// below.
						case 2:
						{
							int count2 = 0;
							foreach (KanjiEntry l in List_arr)
							{
								if (l.Strokes == textBox1.Text)
								{
									KanjiEntry temp_x = new KanjiEntry();
									temp_x.Char1 = Char_items[count2].SelectSingleNode("Char").InnerText;
									temp_x.Char2 = convert(Char_items[count2].SelectSingleNode("Char").InnerText);
									temp_x.Strokes = Char_items[count2].SelectSingleNode("Strokes").InnerText;
									temp_x.Onreading = Char_items[count2].SelectSingleNode("On-reading").InnerText;
									temp_x.Kunreading = Char_items[count2].SelectSingleNode("Kun-reading").InnerText;
									temp_x.Radical = Char_items[count2].SelectSingleNode("Radical").InnerText;
									temp_x.Meaning = Char_items[count2].SelectSingleNode("Meaning").InnerText;
									temp_x.Link = Char_items[count2].SelectSingleNode("Link").InnerText;
									temp_x.Grade = Char_items[count2].SelectSingleNode("Grade").InnerText;
									temp_x.Style = Char_items[count2].SelectSingleNode("Style").InnerText;

									Temp_arr.Add(temp_x);
								}
								count2++;

							}
							load_listbox_info();

							break;
						}

						// Radical: comboBox2 items look like "水 (mizu)  Water". Splitting on
						// parentheses gives ["水 ", "mizu", "  Water"], and the middle part "mizu"
						// must equal the entry's Radical exactly.
						case 3:
						{
							int count3 = 0;
							string cbox2info = comboBox2.Text;
							char[] separators = new char[] { '(', ')' };
							string[] result2;
							result2 = cbox2info.Split(separators);

							foreach (KanjiEntry l in List_arr)
							{
								if (l.Radical == result2[1])
								{
									KanjiEntry temp_x = new KanjiEntry();
									temp_x.Char1 = Char_items[count3].SelectSingleNode("Char").InnerText;
									temp_x.Char2 = convert(Char_items[count3].SelectSingleNode("Char").InnerText);
									temp_x.Strokes = Char_items[count3].SelectSingleNode("Strokes").InnerText;
									temp_x.Onreading = Char_items[count3].SelectSingleNode("On-reading").InnerText;
									temp_x.Kunreading = Char_items[count3].SelectSingleNode("Kun-reading").InnerText;
									temp_x.Radical = Char_items[count3].SelectSingleNode("Radical").InnerText;
									temp_x.Meaning = Char_items[count3].SelectSingleNode("Meaning").InnerText;
									temp_x.Link = Char_items[count3].SelectSingleNode("Link").InnerText;
									temp_x.Grade = Char_items[count3].SelectSingleNode("Grade").InnerText;
									temp_x.Style = Char_items[count3].SelectSingleNode("Style").InnerText;

									Temp_arr.Add(temp_x);
								}
								count3++;

							}
							load_listbox_info();

							break;
						}

						// On-reading: the same lowercased substring test as Meaning, applied to
						// Onreading.
						case 4:
							if ((textBox1.Text == "") || textBox1.Text == " ")
							{
								//do nothing
							}
							else
							{
								string charsearch = textBox1.Text.ToLower();
								char[] charSeparators = new char[] { ' ', ',', '.', ':', '\t' };
								string z = "";
								int count = 0;
								foreach (KanjiEntry l in List_arr)
								{
									z = l.Onreading.ToLower();
									string[] result;
									result = z.Split(charSeparators);

									foreach (string r in result)
									{
										if (z.Contains(charsearch))
										{
											KanjiEntry temp_x = new KanjiEntry();
											temp_x.Char1 = Char_items[count].SelectSingleNode("Char").InnerText;
											temp_x.Char2 = convert(Char_items[count].SelectSingleNode("Char").InnerText);
											temp_x.Strokes = Char_items[count].SelectSingleNode("Strokes").InnerText;
											temp_x.Onreading = Char_items[count].SelectSingleNode("On-reading").InnerText;
											temp_x.Kunreading = Char_items[count].SelectSingleNode("Kun-reading").InnerText;
											temp_x.Radical = Char_items[count].SelectSingleNode("Radical").InnerText;
											temp_x.Meaning = Char_items[count].SelectSingleNode("Meaning").InnerText;
											temp_x.Link = Char_items[count].SelectSingleNode("Link").InnerText;
											temp_x.Grade = Char_items[count].SelectSingleNode("Grade").InnerText;
											temp_x.Style = Char_items[count].SelectSingleNode("Style").InnerText;

											Temp_arr.Add(temp_x);
											break;

										}
									}
									count++;

								}
								load_listbox_info();
							}
							break;


						// Kun-reading: the same substring test, applied to Kunreading.
						case 5:
							
							if ((textBox1.Text == "") || textBox1.Text == " ")
							{
								//do nothing
							}
							else
							{
								string charsearch = textBox1.Text.ToLower();
								char[] charSeparators = new char[] { ' ', ',', '.', ':', '\t' };
								string z = "";
								int count = 0;
								foreach (KanjiEntry l in List_arr)
								{
									z = l.Kunreading.ToLower();
									string[] result;
									result = z.Split(charSeparators);

									foreach (string r in result)
									{
										if (z.Contains(charsearch))
										{
											KanjiEntry temp_x = new KanjiEntry();
											temp_x.Char1 = Char_items[count].SelectSingleNode("Char").InnerText;
											temp_x.Char2 = convert(Char_items[count].SelectSingleNode("Char").InnerText);
											temp_x.Strokes = Char_items[count].SelectSingleNode("Strokes").InnerText;
											temp_x.Onreading = Char_items[count].SelectSingleNode("On-reading").InnerText;
											temp_x.Kunreading = Char_items[count].SelectSingleNode("Kun-reading").InnerText;
											temp_x.Radical = Char_items[count].SelectSingleNode("Radical").InnerText;
											temp_x.Meaning = Char_items[count].SelectSingleNode("Meaning").InnerText;
											temp_x.Link = Char_items[count].SelectSingleNode("Link").InnerText;
											temp_x.Grade = Char_items[count].SelectSingleNode("Grade").InnerText;
											temp_x.Style = Char_items[count].SelectSingleNode("Style").InnerText;
											Temp_arr.Add(temp_x);
											break;

										}
									}
									count++;

								}
								load_listbox_info();
							}

							break;
					}
															
					// if nothing is entered in textbox then show all, in place of any matches
					// a case above already added...
					if ((textBox1.Text == "") || textBox1.Text == " ")
					{
						// In Radical mode comboBox1_SelectedIndexChanged fills the hidden textBox1
						// with non-empty text, so this block never replaces radical results.
						Temp_arr.Clear();
						listBox1.Items.Clear();
						// count is reset before each section so it indexes that section's node
						// list.
						int count = 0;
								if(Lib_All.Checked || Lib_Kanji.Checked)
								{
						try
						{
							// As at load, a missing element ends this section's listing but keeps
							// what was added.
							foreach (KanjiEntry l in List_arr)
							{
								x = new KanjiEntry();
								x.Char1 = Char_items[count].SelectSingleNode("Char").InnerText;
								x.Char2 = convert(Char_items[count].SelectSingleNode("Char").InnerText);
								x.Strokes = Char_items[count].SelectSingleNode("Strokes").InnerText;
								x.Onreading = Char_items[count].SelectSingleNode("On-reading").InnerText;
								x.Kunreading = Char_items[count].SelectSingleNode("Kun-reading").InnerText;
								x.Radical = Char_items[count].SelectSingleNode("Radical").InnerText;
								x.Meaning = Char_items[count].SelectSingleNode("Meaning").InnerText;
								x.Link = Char_items[count].SelectSingleNode("Link").InnerText;
								x.Grade = Char_items[count].SelectSingleNode("Grade").InnerText;
								x.Style = Char_items[count].SelectSingleNode("Style").InnerText;
								count++;
								Temp_arr.Add(x);

							}
						}
						catch (NullReferenceException)
						{
							// do nothing..
						}
								}
								if(Lib_All.Checked || Lib_Katakana.Checked)
								{
								count = 0;

								try
								{
								foreach (KanjiEntry l in List_arr_katakana)
								{
									x = new KanjiEntry();
									x.Char1 = Char_items_katakana[count].SelectSingleNode("Char").InnerText;
									x.Char2 = convert(Char_items_katakana[count].SelectSingleNode("Char").InnerText);
									x.Strokes = Char_items_katakana[count].SelectSingleNode("Strokes").InnerText;
									x.Onreading = Char_items_katakana[count].SelectSingleNode("On-reading").InnerText;
									x.Kunreading = Char_items_katakana[count].SelectSingleNode("Kun-reading").InnerText;
									x.Radical = Char_items_katakana[count].SelectSingleNode("Radical").InnerText;
									x.Meaning = Char_items_katakana[count].SelectSingleNode("Meaning").InnerText;
									x.Link = Char_items_katakana[count].SelectSingleNode("Link").InnerText;
									x.Grade = Char_items_katakana[count].SelectSingleNode("Grade").InnerText;
									x.Style = Char_items_katakana[count].SelectSingleNode("Style").InnerText;
									count++;
									Temp_arr.Add(x);

								}
								}
								catch (NullReferenceException)
						{
							// do nothing..
						}
								}
								if(Lib_All.Checked || Lib_Hiragana.Checked)
								{
							        count = 0;
								try
								{
								foreach (KanjiEntry l in List_arr_hiragana)
								{
									x = new KanjiEntry();
									x.Char1 = Char_items_hiragana[count].SelectSingleNode("Char").InnerText;
									x.Char2 = convert(Char_items_hiragana[count].SelectSingleNode("Char").InnerText);
									x.Strokes = Char_items_hiragana[count].SelectSingleNode("Strokes").InnerText;
									x.Onreading = Char_items_hiragana[count].SelectSingleNode("On-reading").InnerText;
									x.Kunreading = Char_items_hiragana[count].SelectSingleNode("Kun-reading").InnerText;
									x.Radical = Char_items_hiragana[count].SelectSingleNode("Radical").InnerText;
									x.Meaning = Char_items_hiragana[count].SelectSingleNode("Meaning").InnerText;
									x.Link = Char_items_hiragana[count].SelectSingleNode("Link").InnerText;
									x.Grade = Char_items_hiragana[count].SelectSingleNode("Grade").InnerText;
									x.Style = Char_items_hiragana[count].SelectSingleNode("Style").InnerText;
									count++;
									Temp_arr.Add(x);

								}
								}
								catch (NullReferenceException)
						{
							// do nothing..
						}
								}
						load_listbox_info();
						
						// Puts the start page back, built the same way as in Main_form_Load, so
						// the empty list is not paired with a stale entry page.
						start_html="<html> <head><title>No title</title></head><body bgcolor=\"Black\" text=\"Maroon\" link=\"blue\" vlink=\"purple\" alink=\"red\"><p align=\"center\"><font face=\"Verdana\" size=\"2\"><b><u>.: Kanji Search :.</u></b></font></p><p align=\"center\"><font face=\"Verdana\" size=\"2\">Made by </font></p><p align=\"center\"><font face=\"Verdana\" size=\"2\">JalraVo</font></p><p align=\"center\"><font face=\"Verdana\" size=\"2\">ver. "+ver+"</body></html>";
						webBrowser1.DocumentText = start_html;
						webBrowser1.Update();
					}

					// Row count after this search.
					toolStripStatusLabel2.Text = "Total items in listbox : " + listBox1.Items.Count.ToString();
					break; //case 1
					
			}//end switch
			return 0;
		}//kanjiload - end

		/// <summary>
		/// Reads lib.xml into a separate document on every call, so the About panel reflects the
		/// file as it is now. It fills DB_About_textbox from the first rss/root element's
		/// lastBuildDate, version and comments, then shows the item count of all three sections.
		/// The return value is always "0".
		/// </summary>
		public string About_static()
		{

			XmlDocument xmdoc = new XmlDocument();
			XmlNodeList Look_item = null;
			XmlNodeList hiragana_items = null;
			XmlNodeList katakana_items = null;
			string version="";
			XmlTextReader xmlReader = new XmlTextReader("lib.xml");
			xmlReader.XmlResolver = null;
			xmdoc.Load(xmlReader);
			Look_item = xmdoc.SelectNodes("rss/root");
			xmlReader.Close();
			DB_About_textbox.Text = "";
			DB_About_textbox.Text+= "Kanji sign database info :\n\n";
			// Each field expects its child element under the first rss/root node.
			DB_About_textbox.Text+= "Last BuildDate : \n" + Look_item[0].SelectSingleNode("lastBuildDate").InnerText + "\n\n";
			DB_About_textbox.Text+= "Version : \n" + Look_item[0].SelectSingleNode("version").InnerText + "\n\n";
			version = Look_item[0].SelectSingleNode("versionnumber").InnerText;
			DB_About_textbox.Text+= "Comments :" + Look_item[0].SelectSingleNode("comments").InnerText + "\n";
			Look_item = xmdoc.SelectNodes("rss/root/item");
			hiragana_items = xmdoc.SelectNodes("rss/hiragana_root/item");
			katakana_items = xmdoc.SelectNodes("rss/katakana_root/item");

			// Counted from the freshly read file, not from the lists loaded at startup.
			int total = Look_item.Count + hiragana_items.Count + katakana_items.Count;
			DB_About_textbox.Text+= "Total Signs In DB : "+ total.ToString();
			Look_item = null;
			hiragana_items = null;
			katakana_items = null;
			return "0";
		}

		private void Close_txt_Click(object sender, System.EventArgs e)
		{
			Close(); 
		}

		/// <summary>
		/// InitializeComponent also wires this handler to textBox1.TextChanged and
		/// comboBox2.SelectedIndexChanged, so typing or picking a radical searches at once.
		/// </summary>
		private void Find_btn_Click(object sender, System.EventArgs e)
		{
			kanjiload(1);
		}

		/// <summary>
		/// Sets the title and the start page, picks Sign mode, and then loads the database.
		/// </summary>
		private void Main_form_Load(object sender, System.EventArgs e)
		{

			this.Text = "Kanji Search   " + ver;
			start_html="<html> <head><title>No title</title></head><body bgcolor=\"Black\" text=\"Maroon\" link=\"blue\" vlink=\"purple\" alink=\"red\"><p align=\"center\"><font face=\"Verdana\" size=\"2\"><b><u>.: Kanji Search :.</u></b></font></p><p align=\"center\"><font face=\"Verdana\" size=\"2\">Made by </font></p><p align=\"center\"><font face=\"Verdana\" size=\"2\">JalraVo</font></p><p align=\"center\"><font face=\"Verdana\" size=\"2\">ver. "+ver+"</body></html>";
			webBrowser1.DocumentText=start_html;			
			webBrowser1.Refresh();//only do this once.
			// Raises comboBox1_SelectedIndexChanged, which sets the one-character limit of Sign
			// mode.
			comboBox1.SelectedIndex = 0;

			// The database load; every search, the conversion and the list display depend on the
			// lists it fills.
			kanjiload(0);
			// Shows the Search tab as active, matching select_buttom's initial value of 1.
			Search_pictureBox.Image =Properties.Resources.search_HOVER;
			
		}

		/// <summary>
		/// Adapts the input controls to the search mode: the text length limit is 1, 60, 2, 30 or
		/// 30 characters. Assigning textBox1.Text raises TextChanged when the text changes, which
		/// runs a search. Radical mode shows comboBox2 and resets it to the first radical. It also
		/// fills the hidden textBox1 with non-empty text, which stops kanjiload's show-all block
		/// from running.
		/// </summary>
		private void comboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			//change textbox max length value..
			switch (comboBox1.SelectedIndex)
			{
				case 0: comboBox2.Enabled = false; comboBox2.Visible = false; textBox1.Visible = true; textBox1.MaxLength = 1; textBox1.Text = ""; break;
				case 1: comboBox2.Enabled = false; comboBox2.Visible = false; textBox1.Visible = true; textBox1.MaxLength = 60; textBox1.Text = ""; break;
				case 2: comboBox2.Enabled = false; comboBox2.Visible = false; textBox1.Visible = true; textBox1.MaxLength = 2; textBox1.Text = ""; break;
				case 3: comboBox2.Enabled = true; comboBox2.Visible = true; comboBox2.SelectedIndex = 0; textBox1.Visible = false; textBox1.Text = "dfsdjfsoidjfioejwpoijefpiwoejfoeiwpjfwpeijof"; break;
				case 4: comboBox2.Enabled = false; comboBox2.Visible = false; textBox1.Visible = true; textBox1.MaxLength = 30; textBox1.Text = ""; break;
				case 5: comboBox2.Enabled = false; comboBox2.Visible = false; textBox1.Visible = true; textBox1.MaxLength = 30; textBox1.Text = ""; break;

				// Only reached if comboBox1 gets an index beyond its six items.
				default: textBox1.MaxLength = 1; textBox1.Text = ""; break;
			}
		}

		/// <summary>
		/// Renders the selected row's entry as an HTML page in webBrowser1. With no selection (for
		/// example after a list is cleared) it selects row 0 if any rows exist; setting
		/// SelectedIndex raises this event again.
		/// </summary>
		private void listBox1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			string webtext ="";
			if (listBox1.SelectedIndex < 0)
			{
				if (listBox1.Items.Count == 0)
				{
					return;
				}
				listBox1.SelectedIndex=0;
			}
            // The row index is used directly as the Temp_arr index, which holds because both were
            // built together.
            KanjiEntry z = (KanjiEntry)Temp_arr[listBox1.SelectedIndex];
		
			//since this is a funny webbrowser it appears that it has a problem with layers..
			// so i'm just going to start useing tables...


			webtext="<html><head><title>sign info</title></head><body bgcolor=\"Black\" text=\"Maroon\" link=\"Maroon\" vlink=\"Maroon\" alink=\"Maroon\"><table border=\"0\" cellpadding=\"9\" cellspacing=\"0\" width=\"400\"><tr><td width=\"100\"><p><span style=\"font-size:50pt;\">"+z.Char2+"</span></p></td><td width=\"300\"><table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" width=\"300\"><tr><td width=\"114\" valign=\"top\">";

			//check if it's a blank or real kanji..
			if (z.Strokes != "")
			{
				// Entries with empty Strokes (the kana) skip strokes, readings and radical here,
				// and grade and link below.
				webtext = webtext+ "<p><font face=\"Verdana\" size=\"1\"><b><u>Strokes :</u></b><br>"+ z.Strokes +"</font></p><p><font face=\"Verdana\" size=\"1\"><b><u>On-Reading :</u></b><br>"+z.Onreading + "</font></p><p><font face=\"Verdana\" size=\"1\"><b><u>Kun-Reading :</u></b><br>"+z.Kunreading + "</font></p><p><font face=\"Verdana\" size=\"1\"><b><u>Radical :</u></b><br>"+ z.Radical + "</font></p>";
			}

			webtext = webtext + "</td><td width=\"185\" valign=\"top\"><p align =\"left\"><font face=\"Verdana\" size=\"1\"><b><u>Meaning : </u></b><br>" + z.Meaning + "</font></p>";
			//check if kanji...
			if (z.Strokes != "")
			{
				webtext = webtext + "<p><font face=\"Verdana\" size=\"1\"><b><u>Grade :</u></b> <br>" + z.Grade + "</font></p><p><font face=\"Verdana\" size=\"1\"><b><u>Link :<br></u></b><a href=\"" + z.Link + "\" target=\"_blank\">More info</a></font></p>";
			}

			webtext = webtext+ "<p><font face=\"Verdana\" size=\"1\"><b><u>Style:<br></u></b>" + z.Style + "</font></p></td></tr></table></td></tr></table></body></html>";

            // Scroll bars stay off so the fixed-width table fills the browser area.
            webBrowser1.ScrollBarsEnabled=false;

			// Assigning DocumentText loads the page from the string; nothing is fetched.
			webBrowser1.DocumentText=webtext;

		}

		private void comboBox2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			kanjiload(1);
		}

		/// <summary>
		/// Also wired to label1's MouseDown, so the title text drags the window too.
		/// </summary>
		private void Main_form_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				// Capture is released first so Windows can start its own drag.
				ReleaseCapture();
				SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
			}
		}

		/// <summary>
		/// The four library items act like radio buttons: each handler checks only its own item.
		/// These handlers are wired to Click. Each one searches again with the new filter, then
		/// resets to Sign mode; that clears textBox1 and can start another search. This handler and
		/// the Kanji one re-enable the mode combo.
		/// </summary>
		private void Lib_All_CheckedChanged(object sender, System.EventArgs e)
		{
			Lib_All.Checked = true;
			Lib_Hiragana.Checked = false;
			Lib_Kanji.Checked = false;
			Lib_Katakana.Checked = false;
			kanjiload(1);
			comboBox1.SelectedIndex = 0;
			comboBox1.Enabled = true;

		}

		private void Lib_Kanji_CheckedChanged(object sender, System.EventArgs e)
		{
			Lib_All.Checked = false;
			Lib_Hiragana.Checked = false;
			Lib_Kanji.Checked = true;
			Lib_Katakana.Checked = false;
			kanjiload(1);
			comboBox1.SelectedIndex = 0;
			comboBox1.Enabled = true;
		}

		private void Lib_Katakana_CheckedChanged(object sender, System.EventArgs e)
		{
			Lib_All.Checked = false;
			Lib_Hiragana.Checked = false;
			Lib_Kanji.Checked = false;
			Lib_Katakana.Checked = true;
			kanjiload(1);
			comboBox1.SelectedIndex = 0;
			// The kana-only choices disable the mode combo and keep Sign mode, since the other
			// modes search only kanji entries.
			comboBox1.Enabled = false;
		}

		private void Lib_Hiragana_CheckedChanged(object sender, System.EventArgs e)
		{
			Lib_All.Checked = false;
			Lib_Hiragana.Checked = true;
			Lib_Kanji.Checked = false;
			Lib_Katakana.Checked = false;
			kanjiload(1);
			comboBox1.SelectedIndex = 0;
			comboBox1.Enabled = false;
		}

		/// <summary>
		/// Wired to MouseEnter; the Search tab shows its hover image.
		/// </summary>
		private void pictureBox1_MouseHover(object sender, System.EventArgs e)
		{
			if (select_buttom == 1)
			{
				Search_pictureBox.Image = Properties.Resources.search_HOVER;
			}
			else
			{
				Search_pictureBox.Image = Properties.Resources.search_HOVER;
			}
		}

		/// <summary>
		/// Leaving the Search tab keeps the hover image only while it is the active tab.
		/// </summary>
		private void pictureBox1_MouseLeave(object sender, System.EventArgs e)
		{
			if (select_buttom == 1)
			{
				Search_pictureBox.Image = Properties.Resources.search_HOVER;
			}
			else
			{
				Search_pictureBox.Image =Properties.Resources.search_OFF;
			}
		

			}

		/// <summary>
		/// Shows the search panel, hides the other two, marks Search as the active tab image and
		/// sets select_buttom to 1.
		/// </summary>
		private void pictureBox1_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{   
			Convert_panel.Visible=false;
			Main_panel.Visible=true;
			about_panel1.Visible=false;

			Search_pictureBox.Image=Properties.Resources.search_HOVER;
			Convert_pictureBox.Image=Properties.Resources.conver_OFF;
			About_pictureBox.Image=Properties.Resources.About_OFF;
			select_buttom=1;
		}

		private void Convert_pictureBox_MouseEnter(object sender, System.EventArgs e)
		{
			if (select_buttom == 2)
			{
				Convert_pictureBox.Image = Properties.Resources.conver_HOVER;
			}
			else
			{
				Convert_pictureBox.Image = Properties.Resources.conver_HOVER;
			}
		}

		/// <summary>
		/// Leaving the Convert tab keeps its hover image only while it is active.
		/// </summary>
		private void Convert_pictureBox_MouseLeave(object sender, System.EventArgs e)
		{
			if (select_buttom == 2)
			{
				Convert_pictureBox.Image = Properties.Resources.conver_HOVER;
			}
			else
			{
				Convert_pictureBox.Image = Properties.Resources.conver_OFF;
			}
		}

		/// <summary>
		/// Shows the convert panel and sets select_buttom to 2.
		/// </summary>
		private void Convert_pictureBox_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Convert_panel.Visible=true;
			Main_panel.Visible=false;
			about_panel1.Visible=false;

			Search_pictureBox.Image=Properties.Resources.search_OFF;
			Convert_pictureBox.Image=Properties.Resources.conver_HOVER;
			About_pictureBox.Image=Properties.Resources.About_OFF;
			select_buttom=2;
		}

		/// <summary>
		/// The active About tab keeps its image as it is.
		/// </summary>
		private void About_pictureBox_MouseEnter(object sender, System.EventArgs e)
		{
			if (select_buttom == 3)
			{
				//do nothing..
			}
			else
			{
				About_pictureBox.Image = Properties.Resources.About_HOVER;
			}
		}

		private void About_pictureBox_MouseLeave(object sender, System.EventArgs e)
		{
			if (select_buttom == 3)
			{
				About_pictureBox.Image = Properties.Resources.About_HOVER;
			}
			else
			{
				About_pictureBox.Image = Properties.Resources.About_OFF;
			}
		}

		/// <summary>
		/// Shows the about panel, sets select_buttom to 3, and rebuilds the database details from
		/// lib.xml on every click.
		/// </summary>
		private void About_pictureBox_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{

			Convert_panel.Visible=false;
			Main_panel.Visible=false;
			about_panel1.Visible=true;

			Search_pictureBox.Image=Properties.Resources.search_OFF;
			Convert_pictureBox.Image=Properties.Resources.conver_OFF;
			About_pictureBox.Image=Properties.Resources.About_HOVER;
			select_buttom=3;

			About_static();
			// The label text is rebuilt on each click and includes the current ver value.
			Made_by_txt.Text="Kanji Search " + "\n"+ "Ver. "+ver+"\n\n"+"Made \nby \nJalraVo"+"\n\n\n"+"FreeWare 2007";

		}

		/// <summary>
		/// Writes the romaji from convertsign for the whole input, with "?" for each unknown
		/// character.
		/// </summary>
		private void convert_btn_Click(object sender, System.EventArgs e)
		{
			Convert_output.Clear();
			Convert_output.Text = convertsign(Convert_input.Text);
		}

		/// <summary>
		/// The flag tells Main_form_SizeChanged that the next size change comes after a minimize.
		/// </summary>
		private void mini_txt_Click(object sender, System.EventArgs e)
		{
			WindowState=FormWindowState.Minimized; 
			mini=true;
		}

		/// <summary>
		/// While mini is set, it hides the active tab's panel and shows it again, leaves the other
		/// panels hidden, then clears the flag. The active panel is chosen from select_buttom. When
		/// mini is not set, size changes do nothing.
		/// </summary>
		private void Main_form_SizeChanged(object sender, System.EventArgs e)
		{
			//hmm, very simple solution to this problem..
				if (mini) //<-- make sure --> yes..
				{
					switch (select_buttom)
					{
						case 1:
							Main_panel.Visible=false;
							Convert_panel.Visible=false;
							Main_panel.Visible=true;
							about_panel1.Visible=false;
							
							break;

						case 2:
							Convert_panel.Visible=false;
							Convert_panel.Visible=true;
							Main_panel.Visible=false;
							about_panel1.Visible=false;

							break;

						case 3:
							about_panel1.Visible=false;
							Convert_panel.Visible=false;
							Main_panel.Visible=false;
							about_panel1.Visible=true;

							break;

					}
					mini=false;
				}
				else
				{
					//do nothing..
				}
		
	
		}

		/// <summary>
		/// Disposes the designer components container (which owns the context menu) before the base
		/// form cleans up.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds and lays out the controls. Event wiring to note: textBox1.TextChanged and
		/// comboBox2.SelectedIndexChanged both go to Find_btn_Click, and the library menu items are
		/// wired to Click. label1 and the form share the drag handler, and only Main_panel starts
		/// visible.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_form));
			this.Close_txt = new System.Windows.Forms.Label();
			this.Main_panel = new System.Windows.Forms.Panel();
			this.toolStripStatusLabel2 = new System.Windows.Forms.Label();
			this.toolStripStatusLabel1 = new System.Windows.Forms.Label();
			this.comboBox2 = new System.Windows.Forms.ComboBox();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.Find_btn = new System.Windows.Forms.Button();
			this.webBrowser1 = new System.Windows.Forms.WebBrowser();
			this.listBox1 = new System.Windows.Forms.ListBox();
			this.Kanji_contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Lib_All = new System.Windows.Forms.ToolStripMenuItem();
			this.Lib_Kanji = new System.Windows.Forms.ToolStripMenuItem();
			this.Lib_Katakana = new System.Windows.Forms.ToolStripMenuItem();
			this.Lib_Hiragana = new System.Windows.Forms.ToolStripMenuItem();
			this.Search_pictureBox = new System.Windows.Forms.PictureBox();
			this.label1 = new System.Windows.Forms.Label();
			this.Convert_pictureBox = new System.Windows.Forms.PictureBox();
			this.About_pictureBox = new System.Windows.Forms.PictureBox();
			this.Left_end_pictureBox = new System.Windows.Forms.PictureBox();
			this.right_end_pictureBox = new System.Windows.Forms.PictureBox();
			this.Convert_panel = new System.Windows.Forms.Panel();
			this.Convert_info1_txt = new System.Windows.Forms.Label();
			this.Convert_output_lable = new System.Windows.Forms.Label();
			this.Convert_input_lable = new System.Windows.Forms.Label();
			this.convert_btn = new System.Windows.Forms.Button();
			this.Convert_output = new System.Windows.Forms.TextBox();
			this.Convert_input = new System.Windows.Forms.TextBox();
			this.about_panel1 = new System.Windows.Forms.Panel();
			this.Made_by_txt = new System.Windows.Forms.Label();
			this.DB_About_textbox = new System.Windows.Forms.RichTextBox();
			this.mini_txt = new System.Windows.Forms.Label();
			this.Main_panel.SuspendLayout();
			this.Kanji_contextMenu.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Search_pictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Convert_pictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.About_pictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Left_end_pictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.right_end_pictureBox)).BeginInit();
			this.Convert_panel.SuspendLayout();
			this.about_panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// Close_txt
			// 
			this.Close_txt.AutoSize = true;
			this.Close_txt.BackColor = System.Drawing.Color.Transparent;
			this.Close_txt.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Close_txt.ForeColor = System.Drawing.Color.White;
			this.Close_txt.Location = new System.Drawing.Point(579, 4);
			this.Close_txt.Name = "Close_txt";
			this.Close_txt.Size = new System.Drawing.Size(12, 13);
			this.Close_txt.TabIndex = 13;
			this.Close_txt.Text = "x";
			this.Close_txt.Click += new System.EventHandler(this.Close_txt_Click);
			// 
			// Main_panel
			// 
			this.Main_panel.BackColor = System.Drawing.Color.Transparent;
			this.Main_panel.Controls.Add(this.toolStripStatusLabel2);
			this.Main_panel.Controls.Add(this.toolStripStatusLabel1);
			this.Main_panel.Controls.Add(this.comboBox2);
			this.Main_panel.Controls.Add(this.comboBox1);
			this.Main_panel.Controls.Add(this.textBox1);
			this.Main_panel.Controls.Add(this.Find_btn);
			this.Main_panel.Controls.Add(this.webBrowser1);
			this.Main_panel.Controls.Add(this.listBox1);
			this.Main_panel.ForeColor = System.Drawing.Color.Maroon;
			this.Main_panel.Location = new System.Drawing.Point(3, 74);
			this.Main_panel.Name = "Main_panel";
			this.Main_panel.Size = new System.Drawing.Size(597, 326);
			this.Main_panel.TabIndex = 26;
			// 
			// toolStripStatusLabel2
			// 
			this.toolStripStatusLabel2.AutoSize = true;
			this.toolStripStatusLabel2.BackColor = System.Drawing.Color.Transparent;
			this.toolStripStatusLabel2.ForeColor = System.Drawing.Color.Maroon;
			this.toolStripStatusLabel2.Location = new System.Drawing.Point(176, 301);
			this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
			this.toolStripStatusLabel2.Size = new System.Drawing.Size(9, 13);
			this.toolStripStatusLabel2.TabIndex = 33;
			this.toolStripStatusLabel2.Text = "l";
			// 
			// toolStripStatusLabel1
			// 
			this.toolStripStatusLabel1.AutoSize = true;
			this.toolStripStatusLabel1.BackColor = System.Drawing.Color.Transparent;
			this.toolStripStatusLabel1.ForeColor = System.Drawing.Color.Maroon;
			this.toolStripStatusLabel1.Location = new System.Drawing.Point(11, 301);
			this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
			this.toolStripStatusLabel1.Size = new System.Drawing.Size(9, 13);
			this.toolStripStatusLabel1.TabIndex = 32;
			this.toolStripStatusLabel1.Text = "l";
			// 
			// comboBox2
			// 
			this.comboBox2.BackColor = System.Drawing.Color.Black;
			this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox2.ForeColor = System.Drawing.Color.Maroon;
			this.comboBox2.FormattingEnabled = true;
			this.comboBox2.Items.AddRange(new object[] {
			"一 (ichi)  One",
			"个 (bou)  Rod no SJIS glyph",
			"丶 (ten)  Dot",
			"丿 (ten)  Kana-no",
			"乙 (otsu)  Fish hook",
			"亅 (hanebou)  Feathered stick barb",
			"二 (ni)  Two",
			"亠 (nabebuta)  Lid",
			"人 (hito)  Person",
			"ｲ   (ninben)  Person radical",
			"儿 (ninniyou)  Human legs",
			"入 (iru)  Enter",
			"八 (hachigashira)  Eight",
			"冂 (makigamae)  Display case",
			"冖 (wakanmuri)  Wa-shaped crown",
			"冫 (nisui)  Water drops",
			"几 (tsukue)  Table enclosure",
			"凵 (ukebako)  Open box enclosure",
			"刀 (katana)  Sword",
			"力 (chikara)  Strong",
			"勹 (tsutsumigamae)  Wrapping",
			"匕 (sazinohi)  Spoon",
			"匚 (hakogamae)  Sideways box",
			"十 (ziyuu)  Cross",
			"卜 (bokunoto)  Divining rod",
			"卩 (hushidukuri)  Seal",
			"厂 (gandare)  Cliff",
			"厶 (mu)  Myself",
			"又 (mata)  Furthermore",
			"口 (kuchi)  Mouth",
			"囗 (kunigamae)  Box",
			"土 (tsuchi)  Earth",
			"士 (samurai)  Samurai",
			"夂 (huyugashira)  Descend",
			"夕 (yuube)  Evening",
			"大 (dai)  Big",
			"女 (onna)  Woman",
			"子 (ko)  Child",
			"宀 (ukanmuri)  Crown",
			"寸 (sun)  Glue",
			"小 (chiisai)  Little",
			"尢 (mageashi)  Crooked-big",
			"尸 (shikabane)  Flag",
			"屮 (tetsu)  Old grass",
			"山 (yama)  Mountain",
			"巛 (magarigawa)  Crooked river",
			"工 (takumi)  Craft",
			"己 (onore)  Snake",
			"巾 (haba)  Cloth",
			"干 (hasu)  Dry",
			"幺 (itogashira)  Short thread",
			"广 (madare)  Dotted cliff",
			"廴 (inniyou)  Long stride",
			"廾 (niziyuuashi)  Twenty",
			"弋 (shikigamae)  Ceremony",
			"弓 (yumi)  Bow",
			"ヨ (keigashira)  Pig head",
			"彡 (sandukuri)  Tuft",
			"彳 (giyouninben)  Going man",
			"心 (ritsushinben)  Heart",
			"戈 (kanohoko)  Halberd",
			"戸 (tobiranoto)  Door",
			"手 (te)  Hand",
			"支 (shinyou)  Branch",
			"攴 (bokudukuri)  Folding chair",
			"文 (bunniyou)  Sentence",
			"斗 (tomasu)  Dipper",
			"斤 (ono)  Axe",
			"方 (hou)  Direction",
			"无 (muniyou)  Crooked heaven",
			"日 (nichi)  Sun",
			"月 (tsuki)  Moon",
			"木 (ki)  Tree",
			"欠 (akubi)  Gap",
			"止 (tomeru)  Stop",
			"歹 (gatsuhen)  Death",
			"殳 (hokotsukuri)  Windy again",
			"毋 (nakare)  Mother",
			"比 (kuraberuhi)  Race",
			"毛 (ke)  Wool",
			"氏 (uzi)  Clan",
			"气 (kigamae)  Spirit",
			"水 (mizu)  Water",
			"火 (hi)  Fire",
			"爪 (tsume)  Claw",
			"父 (chichi)  Father",
			"爻 (meme)  Double X",
			"爿 (shiyouhen)  Left-side kata",
			"片 (kata)  One-sided leaf sheet",
			"牙 (kibahen)  Fang",
			"牛 (ushi)  Cow",
			"犬 (inu)  Dog",
			"玄 (gen)  Mysterious",
			"玉 (ushi)  Jewel",
			"瓜 (uri)  Melon",
			"瓦 (kawara)  Tile",
			"甘 (amai)  Sweet",
			"生 (umareru)  Life",
			"用 (mochiiru)  Use",
			"田 (ta)  Rice field",
			"疋 (hiki)  Head count",
			"疔 (yamaidare)  Sick no SJIS glyph",
			"癶 (hatsugashira)  Dotted tent",
			"白 (shiro)  White",
			"皮 (kegawa)  Hide",
			"皿 (sara)  Dish",
			"目 (me)  Eye",
			"矛 (munohoko)  Halberd",
			"矢 (ya)  Arrow",
			"石 (ishi)  Stone",
			"示 (shimesu)  Show",
			"禹 (unoashi)  Mu in box no SJIS glyph",
			"禾 (nogi)  Two branch tree",
			"穴 (ana)  Slit",
			"立 (tatsu)  Stand",
			"竹 (take)  Bamboo",
			"米 (kome)  Rice",
			"糸 (ito)  Thread",
			"缶 (hotogi)  Can",
			"网 (amigashira)  Net crown",
			"羊 (hitsuzi)  Sheep",
			"羽 (hane) Feathers",
			"老 (oi)  Old man",
			"而 (shikashite)  Rake",
			"耒 (raisuki)  Three branch tree",
			"耳 (mimi)  Ear",
			"聿 (hudedukuri)  Writing brush",
			"肉 (niku)  Meat",
			"臣 (shin)  Retainer",
			"自 (mizukara)  Oneself",
			"至 (itaru)  Climax",
			"臼 (usu)  Mortar",
			"舌 (shita)  Tongue",
			"舛 (masu)  Dancing",
			"舟 (hune)  Ship",
			"艮 (ushitora)  Good",
			"色 (iro)  Color",
			"艸 (kusa)  Grass",
			"虍 (torakanmuri)  Tiger crown",
			"虫 (mushi)  Bug",
			"血 (chi)  Blood",
			"行 (giyou)  Journey",
			"衣 (koromo)  Clothing",
			"襾 (nishi)  West",
			"見 (miru)  See",
			"角 (tsuno)  Corner",
			"言 (kotoba)  Say",
			"谷 (tani)  Valley",
			"豆 (mame)  Bean",
			"豕 (inoko)  Pig",
			"豸 (muzina)  Dadger",
			"貝 (kai)  Shellfish",
			"赤 (aka)  Red",
			"走 (hashiru)  Run",
			"足 (ashi)  Foot",
			"身 (mi)  Station in life",
			"車 (kuruma)  Car",
			"辛 (karai)  Spicy hot",
			"辰 (shinnotatsu)  Sign of the dragon",
			"辷 (shinniyuu)  Road",
			"邑 (mura)  Right village",
			"酉 (hiyominotori)  Sake",
			"釆 (nogome)  Dice",
			"里 (sato)  Village",
			"金 (kane)  Metal",
			"長 (nagai)  Long",
			"門 (mon)  Gate",
			"阜 (gihunohu)  Left village",
			"隶 (reidukuri)  Slave",
			"隹 (hurutori)  Old bird",
			"雨 (ame)  Rain",
			"青 (au)  Blue green",
			"非 (arazu)  Injustice",
			"面 (men)  Face",
			"革 (kakunokawa)  Leather pelt",
			"韋 (nameshigawa)  Tanned leather",
			"韭 (nira)  Leek",
			"音 (oto)  Sound",
			"頁 (oogai)  Page",
			"風 (kaze)  Wind",
			"飛 (tobu)  Flying",
			"食 (shiyoku)  Food",
			"首 (kubi)  Neck",
			"香 (nioikou)  Smell",
			"馬 (uma)  Horse",
			"骨 (hone)  Bone",
			"高 (takai)  High",
			"髟 (kamigashira)  Long hair",
			"鬥 (tougamae)  Broken gate",
			"鬯 (chiyou)  Fragrant herbs",
			"鬲 (kaku)  Tripod",
			"鬼 (oni)  Devil",
			"魚 (uo)  Fish",
			"鳥 (tori)  Bird",
			"鹵 (ro)  Salt",
			"鹿 (shika)  Deer",
			"麥 (mugi)  Wheat",
			"麻 (asa)  Flax",
			"黄 (kiiro)  Yellow",
			"黍 (kibi)  Millet",
			"黒 (kuro)  Black",
			"黹 (hutsu)  Sewing",
			"黽 (ben)  Green frog",
			"鼎 (kanae)  Three legged kettle",
			"鼓 (tsudumi)  Drum beat",
			"鼠 (nezumi)  Mouse",
			"鼻 (hana)  Nose",
			"齊 (sei)  Equal",
			"齒 (ha)  Tooth",
			"龍 (riyuu)  Dragon",
			"龜 (kame)  Turtle",
			"龠 (yaku)  Flute"});
			this.comboBox2.Location = new System.Drawing.Point(14, 9);
			this.comboBox2.Name = "comboBox2";
			this.comboBox2.Size = new System.Drawing.Size(380, 21);
			this.comboBox2.TabIndex = 0;
			this.comboBox2.TabStop = false;
			this.comboBox2.Visible = false;
			this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.Find_btn_Click);
			// 
			// comboBox1
			// 
			this.comboBox1.BackColor = System.Drawing.Color.Black;
			this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox1.ForeColor = System.Drawing.Color.Maroon;
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.Items.AddRange(new object[] {
			"Sign",
			"Meaning",
			"Strokes",
			"Radical",
			"On-Reading",
			"Kun-Reading"});
			this.comboBox1.Location = new System.Drawing.Point(400, 10);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(107, 21);
			this.comboBox1.TabIndex = 1;
			this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
			// 
			// textBox1
			// 
			this.textBox1.BackColor = System.Drawing.Color.Black;
			this.textBox1.ForeColor = System.Drawing.Color.Maroon;
			this.textBox1.Location = new System.Drawing.Point(14, 10);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(384, 20);
			this.textBox1.TabIndex = 0;
			this.textBox1.TextChanged += new System.EventHandler(this.Find_btn_Click);
			// 
			// Find_btn
			// 
			this.Find_btn.ForeColor = System.Drawing.Color.Black;
			this.Find_btn.Location = new System.Drawing.Point(510, 9);
			this.Find_btn.Name = "Find_btn";
			this.Find_btn.Size = new System.Drawing.Size(75, 23);
			this.Find_btn.TabIndex = 2;
			this.Find_btn.Text = "Search";
			this.Find_btn.UseVisualStyleBackColor = true;
			this.Find_btn.Click += new System.EventHandler(this.Find_btn_Click);
			// 
			// webBrowser1
			// 
			this.webBrowser1.AllowWebBrowserDrop = false;
			this.webBrowser1.Location = new System.Drawing.Point(180, 36);
			this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
			this.webBrowser1.Name = "webBrowser1";
			this.webBrowser1.ScrollBarsEnabled = false;
			this.webBrowser1.Size = new System.Drawing.Size(405, 243);
			this.webBrowser1.TabIndex = 27;
			// 
			// listBox1
			// 
			this.listBox1.BackColor = System.Drawing.Color.Black;
			this.listBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.listBox1.ContextMenuStrip = this.Kanji_contextMenu;
			this.listBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.listBox1.ForeColor = System.Drawing.Color.Maroon;
			this.listBox1.FormattingEnabled = true;
			this.listBox1.ItemHeight = 20;
			this.listBox1.Location = new System.Drawing.Point(14, 37);
			this.listBox1.Name = "listBox1";
			this.listBox1.Size = new System.Drawing.Size(165, 242);
			this.listBox1.TabIndex = 3;
			this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
			// 
			// Kanji_contextMenu
			// 
			this.Kanji_contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Lib_All,
			this.Lib_Kanji,
			this.Lib_Katakana,
			this.Lib_Hiragana});
			this.Kanji_contextMenu.Name = "Kanji_contextMenu";
			this.Kanji_contextMenu.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.Kanji_contextMenu.Size = new System.Drawing.Size(151, 92);
			// 
			// Lib_All
			// 
			this.Lib_All.Checked = true;
			this.Lib_All.CheckState = System.Windows.Forms.CheckState.Checked;
			this.Lib_All.Name = "Lib_All";
			this.Lib_All.Size = new System.Drawing.Size(150, 22);
			this.Lib_All.Text = "All";
			this.Lib_All.Click += new System.EventHandler(this.Lib_All_CheckedChanged);
			// 
			// Lib_Kanji
			// 
			this.Lib_Kanji.Name = "Lib_Kanji";
			this.Lib_Kanji.Size = new System.Drawing.Size(150, 22);
			this.Lib_Kanji.Text = "Kanji Only";
			this.Lib_Kanji.Click += new System.EventHandler(this.Lib_Kanji_CheckedChanged);
			// 
			// Lib_Katakana
			// 
			this.Lib_Katakana.Name = "Lib_Katakana";
			this.Lib_Katakana.Size = new System.Drawing.Size(150, 22);
			this.Lib_Katakana.Text = "Katakana Only";
			this.Lib_Katakana.Click += new System.EventHandler(this.Lib_Katakana_CheckedChanged);
			// 
			// Lib_Hiragana
			// 
			this.Lib_Hiragana.Name = "Lib_Hiragana";
			this.Lib_Hiragana.Size = new System.Drawing.Size(150, 22);
			this.Lib_Hiragana.Text = "Hiragana Only";
			this.Lib_Hiragana.Click += new System.EventHandler(this.Lib_Hiragana_CheckedChanged);
			// 
			// Search_pictureBox
			// 
			this.Search_pictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Search_pictureBox.Image = Properties.Resources.search_OFF;
			this.Search_pictureBox.Location = new System.Drawing.Point(151, 45);
			this.Search_pictureBox.Name = "Search_pictureBox";
			this.Search_pictureBox.Size = new System.Drawing.Size(100, 23);
			this.Search_pictureBox.TabIndex = 27;
			this.Search_pictureBox.TabStop = false;
			this.Search_pictureBox.MouseLeave += new System.EventHandler(this.pictureBox1_MouseLeave);
			this.Search_pictureBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseClick);
			this.Search_pictureBox.MouseEnter += new System.EventHandler(this.pictureBox1_MouseHover);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.Maroon;
			this.label1.Location = new System.Drawing.Point(251, 13);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(98, 13);
			this.label1.TabIndex = 28;
			this.label1.Text = "Kanji Search V2";
			this.label1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Main_form_MouseDown);
			// 
			// Convert_pictureBox
			// 
			this.Convert_pictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Convert_pictureBox.Image = Properties.Resources.conver_OFF;
			this.Convert_pictureBox.Location = new System.Drawing.Point(250, 45);
			this.Convert_pictureBox.Name = "Convert_pictureBox";
			this.Convert_pictureBox.Size = new System.Drawing.Size(100, 23);
			this.Convert_pictureBox.TabIndex = 29;
			this.Convert_pictureBox.TabStop = false;
			this.Convert_pictureBox.MouseLeave += new System.EventHandler(this.Convert_pictureBox_MouseLeave);
			this.Convert_pictureBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Convert_pictureBox_MouseClick);
			this.Convert_pictureBox.MouseEnter += new System.EventHandler(this.Convert_pictureBox_MouseEnter);
			// 
			// About_pictureBox
			// 
			this.About_pictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.About_pictureBox.Image = Properties.Resources.About_OFF;
			this.About_pictureBox.Location = new System.Drawing.Point(349, 45);
			this.About_pictureBox.Name = "About_pictureBox";
			this.About_pictureBox.Size = new System.Drawing.Size(100, 23);
			this.About_pictureBox.TabIndex = 30;
			this.About_pictureBox.TabStop = false;
			this.About_pictureBox.MouseLeave += new System.EventHandler(this.About_pictureBox_MouseLeave);
			this.About_pictureBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.About_pictureBox_MouseClick);
			this.About_pictureBox.MouseEnter += new System.EventHandler(this.About_pictureBox_MouseEnter);
			// 
			// Left_end_pictureBox
			// 
			this.Left_end_pictureBox.Image = ((System.Drawing.Image)(resources.GetObject("Left_end_pictureBox.Image")));
			this.Left_end_pictureBox.Location = new System.Drawing.Point(131, 45);
			this.Left_end_pictureBox.Name = "Left_end_pictureBox";
			this.Left_end_pictureBox.Size = new System.Drawing.Size(20, 23);
			this.Left_end_pictureBox.TabIndex = 31;
			this.Left_end_pictureBox.TabStop = false;
			// 
			// right_end_pictureBox
			// 
			this.right_end_pictureBox.Image = Properties.Resources.right_end;
			this.right_end_pictureBox.Location = new System.Drawing.Point(449, 45);
			this.right_end_pictureBox.Name = "right_end_pictureBox";
			this.right_end_pictureBox.Size = new System.Drawing.Size(20, 23);
			this.right_end_pictureBox.TabIndex = 32;
			this.right_end_pictureBox.TabStop = false;
			// 
			// Convert_panel
			// 
			this.Convert_panel.BackColor = System.Drawing.Color.Transparent;
			this.Convert_panel.Controls.Add(this.Convert_info1_txt);
			this.Convert_panel.Controls.Add(this.Convert_output_lable);
			this.Convert_panel.Controls.Add(this.Convert_input_lable);
			this.Convert_panel.Controls.Add(this.convert_btn);
			this.Convert_panel.Controls.Add(this.Convert_output);
			this.Convert_panel.Controls.Add(this.Convert_input);
			this.Convert_panel.ForeColor = System.Drawing.Color.Maroon;
			this.Convert_panel.Location = new System.Drawing.Point(3, 74);
			this.Convert_panel.Name = "Convert_panel";
			this.Convert_panel.Size = new System.Drawing.Size(594, 323);
			this.Convert_panel.TabIndex = 34;
			this.Convert_panel.Visible = false;
			// 
			// Convert_info1_txt
			// 
			this.Convert_info1_txt.AutoSize = true;
			this.Convert_info1_txt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Convert_info1_txt.Location = new System.Drawing.Point(127, 196);
			this.Convert_info1_txt.Name = "Convert_info1_txt";
			this.Convert_info1_txt.Size = new System.Drawing.Size(340, 13);
			this.Convert_info1_txt.TabIndex = 5;
			this.Convert_info1_txt.Text = "Here you can convert hiragana or katakana signs to romaji";
			// 
			// Convert_output_lable
			// 
			this.Convert_output_lable.AutoSize = true;
			this.Convert_output_lable.Location = new System.Drawing.Point(61, 68);
			this.Convert_output_lable.Name = "Convert_output_lable";
			this.Convert_output_lable.Size = new System.Drawing.Size(52, 13);
			this.Convert_output_lable.TabIndex = 4;
			this.Convert_output_lable.Text = "In romaji :";
			// 
			// Convert_input_lable
			// 
			this.Convert_input_lable.AutoSize = true;
			this.Convert_input_lable.Location = new System.Drawing.Point(61, 21);
			this.Convert_input_lable.Name = "Convert_input_lable";
			this.Convert_input_lable.Size = new System.Drawing.Size(104, 13);
			this.Convert_input_lable.TabIndex = 3;
			this.Convert_input_lable.Text = "hiragana/katakana :";
			// 
			// convert_btn
			// 
			this.convert_btn.ForeColor = System.Drawing.Color.Black;
			this.convert_btn.Location = new System.Drawing.Point(260, 128);
			this.convert_btn.Name = "convert_btn";
			this.convert_btn.Size = new System.Drawing.Size(75, 23);
			this.convert_btn.TabIndex = 2;
			this.convert_btn.Text = "Convert";
			this.convert_btn.UseVisualStyleBackColor = true;
			this.convert_btn.Click += new System.EventHandler(this.convert_btn_Click);
			// 
			// Convert_output
			// 
			this.Convert_output.BackColor = System.Drawing.Color.Black;
			this.Convert_output.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Convert_output.ForeColor = System.Drawing.Color.Maroon;
			this.Convert_output.Location = new System.Drawing.Point(64, 84);
			this.Convert_output.MaxLength = 40;
			this.Convert_output.Name = "Convert_output";
			this.Convert_output.Size = new System.Drawing.Size(470, 23);
			this.Convert_output.TabIndex = 1;
			// 
			// Convert_input
			// 
			this.Convert_input.BackColor = System.Drawing.Color.Black;
			this.Convert_input.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Convert_input.ForeColor = System.Drawing.Color.Maroon;
			this.Convert_input.Location = new System.Drawing.Point(64, 37);
			this.Convert_input.MaxLength = 40;
			this.Convert_input.Name = "Convert_input";
			this.Convert_input.Size = new System.Drawing.Size(470, 23);
			this.Convert_input.TabIndex = 0;
			// 
			// about_panel1
			// 
			this.about_panel1.BackColor = System.Drawing.Color.Transparent;
			this.about_panel1.Controls.Add(this.Made_by_txt);
			this.about_panel1.Controls.Add(this.DB_About_textbox);
			this.about_panel1.ForeColor = System.Drawing.Color.Maroon;
			this.about_panel1.Location = new System.Drawing.Point(6, 73);
			this.about_panel1.Name = "about_panel1";
			this.about_panel1.Size = new System.Drawing.Size(591, 324);
			this.about_panel1.TabIndex = 35;
			this.about_panel1.Visible = false;
			// 
			// Made_by_txt
			// 
			this.Made_by_txt.AutoSize = true;
			this.Made_by_txt.ForeColor = System.Drawing.Color.Maroon;
			this.Made_by_txt.Location = new System.Drawing.Point(113, 34);
			this.Made_by_txt.Name = "Made_by_txt";
			this.Made_by_txt.Size = new System.Drawing.Size(9, 13);
			this.Made_by_txt.TabIndex = 1;
			this.Made_by_txt.Text = "|";
			this.Made_by_txt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// DB_About_textbox
			// 
			this.DB_About_textbox.BackColor = System.Drawing.Color.Black;
			this.DB_About_textbox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.DB_About_textbox.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.DB_About_textbox.DetectUrls = false;
			this.DB_About_textbox.ForeColor = System.Drawing.Color.Maroon;
			this.DB_About_textbox.Location = new System.Drawing.Point(322, 10);
			this.DB_About_textbox.Name = "DB_About_textbox";
			this.DB_About_textbox.ReadOnly = true;
			this.DB_About_textbox.ShortcutsEnabled = false;
			this.DB_About_textbox.Size = new System.Drawing.Size(260, 305);
			this.DB_About_textbox.TabIndex = 0;
			this.DB_About_textbox.TabStop = false;
			this.DB_About_textbox.Text = "";
			this.DB_About_textbox.WordWrap = false;
			// 
			// mini_txt
			// 
			this.mini_txt.AutoSize = true;
			this.mini_txt.BackColor = System.Drawing.Color.Transparent;
			this.mini_txt.Cursor = System.Windows.Forms.Cursors.Hand;
			this.mini_txt.ForeColor = System.Drawing.Color.White;
			this.mini_txt.Location = new System.Drawing.Point(560, 2);
			this.mini_txt.Name = "mini_txt";
			this.mini_txt.Size = new System.Drawing.Size(13, 13);
			this.mini_txt.TabIndex = 36;
			this.mini_txt.Text = "_";
			this.mini_txt.Click += new System.EventHandler(this.mini_txt_Click);
			// 
			// Main_form
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = Properties.Resources.bg2;
			this.ClientSize = new System.Drawing.Size(600, 400);
			this.Controls.Add(this.mini_txt);
			this.Controls.Add(this.right_end_pictureBox);
			this.Controls.Add(this.About_pictureBox);
			this.Controls.Add(this.Convert_pictureBox);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.Search_pictureBox);
			this.Controls.Add(this.Close_txt);
			this.Controls.Add(this.Left_end_pictureBox);
			this.Controls.Add(this.Convert_panel);
			this.Controls.Add(this.Main_panel);
			this.Controls.Add(this.about_panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Main_form";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Kanji Search v2";
			this.SizeChanged += new System.EventHandler(this.Main_form_SizeChanged);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Main_form_MouseDown);
			this.Load += new System.EventHandler(this.Main_form_Load);
			this.Main_panel.ResumeLayout(false);
			this.Main_panel.PerformLayout();
			this.Kanji_contextMenu.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Search_pictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Convert_pictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.About_pictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Left_end_pictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.right_end_pictureBox)).EndInit();
			this.Convert_panel.ResumeLayout(false);
			this.Convert_panel.PerformLayout();
			this.about_panel1.ResumeLayout(false);
			this.about_panel1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
