/*
 * Rolls dice expressions typed by the user or stored in twelve presets, and shows each roll as
 * HTML added to the top of a WebBrowser document. A roll goes from a button or F-key through
 * roll_dice, which splits off an optional "header=" prefix, into _roll, which replaces each dice
 * term with its sum and evaluates the remaining arithmetic with a DataTable expression. The
 * presets and presetLabels arrays mirror the preset text boxes and string values under a per-user
 * registry key, and can also be written to and read from a "|"-separated text file. Clearing,
 * zooming and rolling all edit the results document by fixed character offsets, so its opening
 * markup must keep the layout set in the constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Diagnostics;
using mshtml;
using Microsoft.Win32;

namespace DieRoller
{
    public partial class WindowMain : Form
    {
        /// <summary>
        /// Written by every roll_dice call, even when the trimmed dice text is empty, so re-roll
        /// then does nothing.
        /// </summary>
        public string last_die;
        public string last_header;
		private DieRoller roller;
		/// <summary>
		/// Index 0..11 holds preset 1..12, which is also the F-key and the digits ending the
		/// control names.
		/// </summary>
		private string[] presets;
		private string[] presetLabels;
		RegistryKey basekey = Registry.CurrentUser;
		RegistryKey appkey = null;
		RegistryKey presetkey = null;
		String appkeypath = @"SOFTWARE\renmedex\"+Application.ProductName;
		String presetkeypath = @"Presets";
		String helpurl = Path.GetDirectoryName(Application.ExecutablePath) + @"\DieRollerHelp.html";
		/// <summary>
		/// Text selection captured when the results context menu opens; the Copy handler reads it.
		/// </summary>
		IHTMLTxtRange range;

        public WindowMain() {
			roller = new DieRoller();
			presets = new string[12];
			presetLabels = new string[12];
            
            InitializeComponent();
			range = null;

			// In this markup the size value sits at offsets 18-19 ("-1") and offset 22 is just
			// past the font tag; the zoom handler and _roll depend on exactly these positions.
			resultsBox.DocumentText = "<html><font size=\"-1\"></font></html>";

			// Get/set registry values
			appkey = basekey.OpenSubKey(appkeypath, true);
			// OpenSubKey returns null when the key is absent, so it is created instead.
			if (appkey == null) {
				// Save presets in registry
				appkey = basekey.CreateSubKey(appkeypath);
			}
			presetkey = appkey.OpenSubKey(presetkeypath, true);
			// A newly created Presets key has no values, so loading is skipped and the arrays keep
			// their null entries.
			if (presetkey == null) {
				presetkey = appkey.CreateSubKey(presetkeypath, RegistryKeyPermissionCheck.ReadWriteSubTree);
			} else {
				// Load presets from registry
				for (int i = 1; i <= 12; i++) {
					preset_reg_load(i);
				}
			}
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void textBoxDice_TextChanged(object sender, EventArgs e) {
            // Only text with a non-blank character enables Roll.
            if (textBoxDice.Text.TrimEnd().TrimStart().Length > 0) {
                buttonRoll.Enabled = true;
            } else {
                buttonRoll.Enabled = false;
            }
        }

		private void roll_dice(string die) {
			// "Attack=1d20+5" gives header "Attack" and dice "1d20+5"; the last "=" is used, and a
			// "=" at index 0 is not treated as a separator.
			int equalChar = die.LastIndexOf("=");
			string header = "";
			if (equalChar > 0) {
				header = die.Substring(0, equalChar);
				die = die.Substring(equalChar + 1);
			}
			roll_dice(header, die);
		}

        private void roll_dice(string header, string die) {
			this.last_die = die = die.Trim();
			this.last_header = header = header.Trim();
			if (die.Length > 0) {
				_roll(header, die);
                buttonReroll.Enabled = true;
			}
        }

        private void reroll_dice() {
			if (this.last_die.Length > 0) {
				_roll(this.last_header, this.last_die);
			}
        }

        private void _roll(string roll) {
			this._roll("", roll);
		}

		private void _roll(string header, string roll) {
			// Group 1 is an optional "N<" or "N>" prefix, group 2 the digits before d, group 3 the
			// face count or "%". For "4>3d6": 4 dice are rolled and the highest 3 kept.
			Regex regex = new Regex("([0-9]+[<>])?([0-9]*)d(%|[0-9]+)", RegexOptions.IgnoreCase);
			string HTMLHead = "";
			string HTMLBody = "";

			DataTable table = new DataTable();
			DataColumn column;
			bool dieRolled = false;
			string toDisplay = roll;

			if (header.Length > 0) {
				HTMLHead = string.Format("<b>{0} ({1}):</b><br/>", header, roll);
			} else {
				HTMLHead = string.Format("<b>Rolling {0}:</b><br/>", roll);
			}

			foreach (Match m in regex.Matches(roll)) {
				// Roll each die.
				// Get die size
				int count = 1;
				ushort size;
				long sum = 0;
				int sort = 0;				// 1 = save higher dice, -1 = save lower dice, 0 = no dropped dice
				int keep = 1;

				// "%" means 100 faces; a size that is not a ushort or is zero leaves the term as
				// text and rolls nothing for it.
				if (m.Groups[3].Value == "%") {
					size = 100;
				} else if (!ushort.TryParse(m.Groups[3].Value, out size) || size == 0) {
					// No die of that size: leave it unrolled
					continue;
				}

				dieRolled = true;
				
				// With a prefix, its digits are the dice count and group 2 is the keep count; a
				// failed conversion (such as an empty group 2) leaves the defaults of 1.
				if (m.Groups[1].Length > 0) {
					string s = m.Groups[1].ToString();
					sort = s.Substring(s.Length - 1, 1) == "<" ? -1 : 1;
					try {
						count = Convert.ToUInt16(s.Substring(0, s.Length - 1));
						keep = Convert.ToInt32(m.Groups[2].Value);
					} catch {
					}
				} else {
					try {
						// "d6" has an empty group 2, so the conversion throws and count stays 1.
						count = Convert.ToInt32(m.Groups[2].Value);
					} catch {
					}
				}
				
				HTMLBody += string.Format("<li>{0}d{1}:<i>", count, size);

				List<uint> rolls = new List<uint>();

				// Roll count dice, each with size faces
				for (uint i = 0; i < count; i++) {
					// Roll once and capture the info
					uint roll_result = roller.roll(size);
					rolls.Add(roll_result);
					sum += roll_result;
					HTMLBody += string.Format(" {0}", roll_result);
				}
				// Runs count-keep times, each time removing one lowest (sort>0) or highest roll.
				// Rolls 5,2,6,3 with keep 3 drop the 2, so the sum goes from 16 to 14. List.Remove
				// deletes one occurrence, so equal values are dropped one at a time.
				if (sort != 0) {
					// Drop extra rolls (lowest or highest)
					HTMLBody += " (Dropping";
					for (int i = keep; i < count; i++) {
						uint extreme;
						if (sort > 0) {
							extreme = rolls.Min();
						} else {
							extreme = rolls.Max();
						}
						sum -= extreme;
						rolls.Remove(extreme);
						HTMLBody += string.Format(" {0}", extreme);
					}
					HTMLBody += ")";
				}
				// Replacing only the first match works because earlier terms are already numbers:
				// "2d6+1d4" becomes "9+1d4", or "(9)+1d4" in PBP mode.
				if (pbpToolStripMenuItem.Checked) {
					// Roll PBP: insert parens around roll
					roll = regex.Replace(roll, string.Format("({0})", sum.ToString()), 1);
				} else {

					// Evaluate roll
					roll = regex.Replace(roll, sum.ToString(), 1);
				}
				HTMLBody += "</i></li>";
			}
			if (dieRolled) {
				HTMLHead += string.Format("<ul style=\"list-style:none;margin-top:0;margin-bottom:0;\">{0}</ul>", HTMLBody);
			}
			// Evaluate math using a DataTable expression column
			try {
				// The expression column evaluates the substituted text as arithmetic with a long
				// result; any text it can't evaluate throws, and then only the header and dice
				// list are shown.
				column = new DataColumn("Eval", typeof(long), roll);
				table.Columns.Add(column);
				table.Rows.Add(0);
				
				string evalResult = string.Format("{0}", table.Rows[0]["Eval"]);
				// A roll that is already a single number, such as "1d20" becoming "14", skips the
				// "=" line; PBP mode always shows the original text, the substituted text and the
				// result.
				if (roll != evalResult || pbpToolStripMenuItem.Checked) {
					if (pbpToolStripMenuItem.Checked) {
						HTMLHead += string.Format("{3} {0} ⇒ {1} = {2}<br/>", toDisplay, roll, table.Rows[0]["Eval"], header);
					} else {
						HTMLHead += string.Format("= {0}<br/>", roll);
					}
				}
				// Show formatted result
				HTMLHead += string.Format("<div style=\"margin-top:0.5em;margin-bottom:2em;padding-top:3px;padding-bottom:3px;background-color:#ffff00;\">&nbsp;Result = <b>{0}</b>&nbsp;</div>", table.Rows[0]["Eval"]);
			} catch {
				// Ignore errors
			}
			// Inserting just after the font tag puts the newest roll at the top.
			resultsBox.DocumentText = resultsBox.DocumentText.Insert(22, string.Format("<P>{0}{1}</P>", HTMLHead, System.Environment.NewLine));
		}

        private void buttonRoll_Click(object sender, EventArgs e) {
			roll_dice(textBoxDice.Text);
        }

        private void buttonReroll_Click(object sender, EventArgs e) {
			reroll_dice();
        }

        private void buttonExit_Click(object sender, EventArgs e) {
			Close();
        }

        private void buttonClear_Click(object sender, EventArgs e) {
			// Rebuilds the same prefix with the current zoom, so the offsets used by the zoom
			// handler and _roll still hold.
			resultsBox.DocumentText = string.Format("<html><font size=\"{0:+0;-0;+0}\"></font></html>", trackBarResultsZoom.Value);
        }

        private void textBoxDice_Enter(object sender, EventArgs e) {
            textBoxDice.SelectAll();
        }

        private void buttonPreset_Click(object sender, EventArgs e) {
			Button b = (Button)sender;
			int i;
			// Only the "P" is uppercase in "buttonP7", so the suffix "7" gives index 6.
			int n = b.Name.IndexOf("P");
            if (n == -1) {
                return;
            }
            i = Convert.ToInt16(b.Name.Substring(n + 1)) - 1;
			if (presets[i] != null && presets[i].Length > 0) {
                textBoxDice.Text = presets[i];
                buttonRoll.Enabled = true;
				// The stored label is passed as header, so the preset's dice text is not split on
				// "=".
				roll_dice(presetLabels[i], presets[i]);
			}
        }

        private void textBoxPreset_Enter(object sender, EventArgs e) {
			TextBox t = (TextBox)sender;
			t.BackColor = SystemColors.Window;
		}

        private void textBoxPreset_Leave(object sender, EventArgs e) {
			TextBox t = (TextBox)sender;
			t.BackColor = SystemColors.Control;
			int i;
			// "textBoxP3" yields suffix "3"; the lowercase "textBox" has no "P" to match first.
			int n = t.Name.IndexOf("P");
			if (n == -1) {
				return;
			}
			i = Convert.ToInt16(t.Name.Substring(n+1)) - 1;
			presets[i] = t.Text;
			preset_reg_save(i + 1);
		}
		
        private void textBoxLabel_Leave(object sender, EventArgs e) {
			TextBox t = (TextBox)sender;
			t.BackColor = SystemColors.Control;
			int i;
			// In "textBoxLP3" the "P" follows the "L", so the suffix is again "3".
			int n = t.Name.IndexOf("P");
			if (n == -1) {
				return;
			}
			i = Convert.ToInt16(t.Name.Substring(n + 1)) - 1;
			presetLabels[i] = t.Text;
			preset_reg_save(i + 1);
		}
		
		/// <summary>
		/// Takes a 1-based preset number; missing values read as "", and a missing text box makes
		/// Find(...)[0] throw, which is caught.
		/// </summary>
		private void preset_reg_load(int i) {
			TextBox t;
			string s1 = string.Format("Preset{0}", i);
			string s2 = string.Format("Preset{0}Label", i);
			try {
				presets[i-1] = (string)presetkey.GetValue(s1, "");
				presetLabels[i-1] = (string)presetkey.GetValue(s2, "");
				s1 = string.Format("textBoxP{0}", i);
				s2 = string.Format("textBoxLP{0}", i);
				t = (TextBox)groupBoxPresets.Controls.Find(s1, true)[0];
				t.Text = presets[i-1];
				t = (TextBox)groupBoxPresets.Controls.Find(s2, true)[0];
				t.Text = presetLabels[i-1];
			} catch {
			}
		}

		private void preset_reg_save(int i) {
			string s1 = string.Format("Preset{0}", i);
			string s2 = string.Format("Preset{0}Label", i);
			try {
				presetkey.SetValue(s1, presets[i-1] ?? "", RegistryValueKind.String);
				presetkey.SetValue(s2, presetLabels[i-1], RegistryValueKind.String);
			} catch {
			}
		}

        // Handle Function keys F1 - F12
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (keyData >= Keys.F1 && keyData <= Keys.F12) {
                Button b;
				// Keys.F1 has the value 112, so F1 maps to 1 and F12 (123) to 12.
				int i = Convert.ToInt32(keyData) - 111;
				try {
					b = (Button)groupBoxPresets.Controls.Find(
						string.Format("buttonP{0}", i), false)[0];
					b.PerformClick();
				} catch {
				}
                // The key is consumed even if no button was found, so F1-F12 never reach other
                // handlers.
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void buttonTogglePresets_Click(object sender, EventArgs e) {
            if (splitContainerMain.Panel2Collapsed) {
                buttonTogglePresets.Text = ">>";
                // Expanding widens the container by Panel2MinSize, or 420 when that is zero, plus
                // 20; collapsing shrinks it by Panel2MinSize.
                int panel_size = splitContainerMain.Panel2MinSize > 0 ? splitContainerMain.Panel2MinSize : 420;
                splitContainerMain.Panel2Collapsed = false;
                splitContainerMain.Size = new System.Drawing.Size(splitContainerMain.Size.Width + panel_size + 20, splitContainerMain.Size.Height);
            } else {
                buttonTogglePresets.Text = "<<";
                splitContainerMain.Size = new System.Drawing.Size(splitContainerMain.Size.Width - splitContainerMain.Panel2MinSize, splitContainerMain.Size.Height);
                splitContainerMain.Panel2Collapsed = true;
            }
        }

		private void trackBarResultsZoom_Change(object sender, EventArgs e) {
			string zvalueOld = resultsBox.DocumentText.Substring(18, 2);
			// The forced sign keeps the value two characters: 2 gives "+2", 0 gives "+0", -1 gives
			// "-1", so replacing two characters at offset 18 keeps the markup layout.
			string zvalueNew = string.Format("{0:+0;-0;+0}", this.trackBarResultsZoom.Value);
			resultsBox.DocumentText = resultsBox.DocumentText.Remove(18, zvalueOld.Length).Insert(18, zvalueNew);
		}

        private void copyToolStripMenuItem_Click(object sender, EventArgs e) {
			DataObject dataObj = new DataObject();
			HTMLClipboardHelper h = new HTMLClipboardHelper();

			// Set both plain text and html text.
			dataObj.SetData(DataFormats.Text, range.text);
			dataObj.SetData(DataFormats.Html, h.HtmlSelection(range.htmlText));
			dataObj.SetData(DataFormats.UnicodeText, range.text);
			
			try {
				// copy=false means the data is not kept after the program exits; the call retries
				// 5 times, 100 ms apart.
				Clipboard.SetDataObject(dataObj, false, 5, 100);
			} catch {
				// Ignore errors
			}
		}

		private void contextMenuResults_Opening(object sender, CancelEventArgs e) {
			IHTMLDocument2 idoc = (IHTMLDocument2)resultsBox.Document.DomDocument;
			copyToolStripMenuItem.Enabled = false;

			if (idoc.selection != null) {
				// A control selection rather than a text selection gives null here, and Copy stays
				// disabled.
				range = idoc.selection.createRange() as IHTMLTxtRange;
				if (range != null) {
					if (range.text != null) {
						copyToolStripMenuItem.Enabled = true;
					}
				}
			}
		}

		private void buttonSavePre_Click(object sender, EventArgs e) {
			saveFileDialog1.ShowDialog();
		}

		/// <summary>
		/// Runs only after the user confirms the dialog. It writes 24 lines, for example
		/// "Preset3|2d6+1" and "Preset3Label|Damage", with values trimmed.
		/// </summary>
		private void presets_save(object sender, CancelEventArgs e) {
            string fileName = saveFileDialog1.FileName;
			// Create new file, or overwrite existing one.
			StreamWriter f = new StreamWriter(fileName, false);
			
			for (int i = 0; i < 12; i++) {
				f.WriteLine(string.Format("Preset{0}|{1}", i+1, (presets[i] ?? "").Trim()));
				f.WriteLine(string.Format("Preset{0}Label|{1}", i+1, (presetLabels[i] ?? "").Trim()));
			}
			f.Close();
        }

		private void buttonLoadPre_Click(object sender, EventArgs e) {
			openFileDialog1.ShowDialog();
		}

		private void presets_load(object sender, CancelEventArgs e) {
			string fileName = openFileDialog1.FileName;
			StreamReader f = new StreamReader(fileName);
			string line;
			uint lineno = 0;					// Count lines input
			// Flags per preset:
			// 1 = Name, 2 = Dice, 3 = Name+Dice
			int[] pSet;
			// Names read
			string[] pName;
			// Dice read
			string[] pData;
			int pComplete = 0;

			// Not anchored, so the pattern may appear anywhere in the line; a line with two
			// matches is rejected below.
			Regex r = new Regex("Preset([0-9][0-9]?)(Label)?\\|", RegexOptions.IgnoreCase);
			MatchCollection mc;
			int mcIndex;
			int mcPresetCode;

			// Only indices 0..11 are used.
			pSet = new int[13];
			pName = new string[13];
			pData = new string[13];

			for (int i = 0; i < 12; i++) {
				pSet[i] = 0;
			}
			while ((line = f.ReadLine()) != null) {
				lineno++;
				line = line.Trim();
				if (line.Length > 0) {					// Ignore empty lines
					// What line is this?					
					mc = r.Matches(line);
					bool valid = false;
					if (mc.Count == 1) {
						// Match!
						mcPresetCode = Convert.ToInt32(mc[0].Groups[1].Value);
						if (mcPresetCode >= 1 && mcPresetCode <= 12) {
							valid = true;
							mcIndex = line.IndexOf('|');
							string data;
							// Text after the first "|" is cut to 64 characters, the same limit as
							// the text boxes' MaxLength; when a preset appears more than once, the
							// later line wins.
							if (line.Length > mcIndex + 1) {
								// Limit to 64 characters
								data = line.Substring(mcIndex + 1);
								if (data.Length > 64) {
									data = data.Substring(0, 64);
								}
							} else {
								data = "";
							}
							if (mc[0].Groups[2].Value.Length > 0) {
								// Label
								pSet[mcPresetCode - 1] |= 1;
								pName[mcPresetCode - 1] = data;
							} else {
								// Dice Data
								pSet[mcPresetCode - 1] |= 2;
								pData[mcPresetCode - 1] = data;
							}
						}
					}
					if (!valid) {
						// Syntax error, invalid preset value or too many matches.
						f.Close();
						MessageBox.Show(string.Format("Syntax error on line {0}", lineno), "Can't load presets");
						return;
					}
				}
			}
			f.Close();
			// Test for complete data
			for (int i = 0; i < 12; i++) {
				// Bit 1 marks a label seen and bit 2 the dice, so 3 means both.
				if (pSet[i] == 3) {
					pComplete++;
				}
			}
			// Nothing changes unless all 12 presets are complete; saving and then reloading each
			// one writes the registry and refreshes the text boxes.
			if (pComplete == 12) {
				// Update presets if complete
				for (int i = 0; i < 12; i++) {
					presets[i] = pData[i];
					presetLabels[i] = pName[i];
					preset_reg_save(i + 1);
					preset_reg_load(i + 1);
				}
			} else {
				MessageBox.Show("Preset definition file is incomplete", "Can't load presets");
			}
		}

		private void loadPresetsToolStripMenuItem_Click(object sender, EventArgs e) {
			buttonLoadPre_Click(sender, e);
		}

		private void savePresetsToolStripMenuItem_Click(object sender, EventArgs e) {
			buttonSavePre_Click(sender, e);
		}

		private void biasTestToolStripMenuItem_Click(object sender, EventArgs e) {
			ProbabilityTest p = new ProbabilityTest();
			p.ShowDialog();
		}

		private void usageToolStripMenuItem_Click(object sender, EventArgs e) {
			try {
				// Opens the help file with whatever program is associated with it; any failure
				// shows the path in an error box.
				Process.Start(helpurl);
			} catch {
				MessageBox.Show(helpurl + @": file not found.", "Could not show help", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void aboutToolStripMenuItem_Click(object sender, EventArgs e) {
			About a = new About();
			a.ShowDialog();
		}
	}
}
