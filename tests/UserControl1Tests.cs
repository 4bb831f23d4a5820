/*
 * Drives UserControl1 through its own UI, as a user would. Host shows the control in a Form, and
 * Fill sets the sixteen input boxes by name. Compare clicks the compare button, and Result or Find
 * reads the outputs back. Every test must call Fill before Compare, passing values in InputNames
 * order. The tests pin the computed results, the handling of an empty box, the caption toggle and
 * ToRoundDown.
 */
using Xunit;

namespace Calc.Tests
{
	// Each test hosts the control as the example does: in a shown Form, found by name.
	public class UserControl1Tests
	{
		// The 16 input boxes, in the order the values are given below.
		private static readonly string[] InputNames = {
			"textBoxCaseACommonMainDelay", "textBoxCaseACommonSubDelay", "textBoxCaseACommonWSWait", "textBoxCaseACommonTotalTime",
			"textBoxCaseAAutoAT", "textBoxCaseAAutoDualRate", "textBoxCaseAAutoSTP", "textBoxCaseAAutoHaste", "textBoxCaseAAutoDoubleRate", "textBoxCaseAAutoTripleRate",
			"textBoxCaseAWSAT", "textBoxCaseAWSDualRate", "textBoxCaseAWSSTP", "textBoxCaseAWSHit", "textBoxCaseAWSDoubleRate", "textBoxCaseAWSTripleRate",
		};
		// Main delay 240 + sub delay 192, haste 15, store TP 10 on both sides: final delay 367.
		private static readonly string[] Example = { "240", "192", "30", "1000", "100", "0", "10", "15", "0", "0", "500", "0", "10", "2", "0", "0" };
		/// <summary>
		/// These are the eight output boxes that the empty-box test snapshots and compares.
		/// </summary>
		private static readonly string[] ResultNames = {
			"textBoxCaseAResultAutoTurnCount", "textBoxCaseAResultAttackCount", "textBoxCaseAResultWSCount", "textBoxCaseAResultTotalDam",
			"textBoxCaseAResultHasteAutoDelay", "textBoxCaseAResultAutoTP", "textBoxCaseAResultWSTP", "textBoxCaseAResultWSTPChild",
		};

		/// <summary>
		/// The returned form must be disposed by the caller; each test does this with a using
		/// block.
		/// </summary>
		private static System.Windows.Forms.Form Host()
		{
			System.Windows.Forms.Form form = new System.Windows.Forms.Form();
			form.Controls.Add(new UserControl1());
			form.Show();
			return form;
		}

		private static System.Windows.Forms.Control Find(System.Windows.Forms.Form form, string name)
		{
			// Searches nested children too, because the boxes sit inside group boxes. It takes the
			// first match and throws IndexOutOfRangeException if no control has that name.
			return form.Controls.Find(name, true)[0];
		}

		private static void Fill(System.Windows.Forms.Form form, params string[] values)
		{
			// The loop runs over InputNames, so values needs at least sixteen entries; any extra
			// entries are ignored.
			for (int i = 0; i < InputNames.Length; i++) {
				Find(form, InputNames[i]).Text = values[i];
			}
		}

		private static void Compare(System.Windows.Forms.Form form)
		{
			((System.Windows.Forms.Button)Find(form, "buttonCompare")).PerformClick();
		}

		private static double Result(System.Windows.Forms.Form form, string name)
		{
			// Parses with the current culture and throws FormatException on an empty box.
			return double.Parse(Find(form, name).Text);
		}

		[Fact]
		public void CompareFillsTheEightResults()
		{
			using (System.Windows.Forms.Form form = Host()) {
				Fill(form, Example);
				Compare(form);

				// These exact string matches pin the output format, such as one decimal place for
				// TP.
				Assert.Equal("367", Find(form, "textBoxCaseAResultHasteAutoDelay").Text);
				Assert.Equal("5.8", Find(form, "textBoxCaseAResultAutoTP").Text);
				Assert.Equal("5.8", Find(form, "textBoxCaseAResultWSTP").Text);
				Assert.Equal("1.1", Find(form, "textBoxCaseAResultWSTPChild").Text);
				// Turns come at units 367 and 734 of 0..1000; 4 swings of 5.8 TP never reach 100.
				Assert.Equal(2, Result(form, "textBoxCaseAResultAutoTurnCount"));
				Assert.Equal(0, Result(form, "textBoxCaseAResultWSCount"));
				// The attack count is only bounded here, by the four swings. Damage must still be
				// 100 per hit, which matches the auto AT input of 100.
				double hits = Result(form, "textBoxCaseAResultAttackCount");
				Assert.InRange(hits, 0, 4);
				Assert.Equal(hits * 100, Result(form, "textBoxCaseAResultTotalDam"));
			}
		}

		[Fact]
		public void WeaponSkillFiresAndItsWaitCostsTurns()
		{
			using (System.Windows.Forms.Form form = Host()) {
				// Store TP 2000 makes one auto hit worth 111.3 TP, so the first turn with a hit fires a WS.
				Fill(form, "240", "192", "100", "10000", "100", "0", "2000", "15", "0", "0", "500", "0", "2000", "2", "0", "0");
				Compare(form);

				double wsCount = Result(form, "textBoxCaseAResultWSCount");
				Assert.True(wsCount > 0);
				// Each auto hit adds 100 and each WS adds 500, matching the auto AT and WS AT
				// inputs.
				Assert.Equal(Result(form, "textBoxCaseAResultAttackCount") * 100 + wsCount * 500, Result(form, "textBoxCaseAResultTotalDam"));
				// Time alone gives 27 turns (27 * 367 = 9909); a WS before the last one pushes it past 10000.
				Assert.True(Result(form, "textBoxCaseAResultAutoTurnCount") < 27);
			}
		}

		[Fact]
		public void CompareWithAnEmptyBoxStopsAndKeepsTheResults()
		{
			using (System.Windows.Forms.Form form = Host()) {
				Fill(form, Example);
				Compare(form);
				// Snapshots the valid results so that the aborted second compare can be checked
				// against them.
				string[] before = System.Array.ConvertAll(ResultNames, name => Find(form, name).Text);

				Find(form, "textBoxCaseACommonTotalTime").Text = "";
				Compare(form);

				Assert.Equal(before, System.Array.ConvertAll(ResultNames, name => Find(form, name).Text));
			}
		}

		[Fact]
		public void CheckBoxHidesAndShowsEveryCaption()
		{
			using (System.Windows.Forms.Form form = Host()) {
				System.Windows.Forms.CheckBox box = (System.Windows.Forms.CheckBox)Find(form, "checkBoxCaptionInvisible");
				// This is the UserControl1 that Host added as the form's only control.
				System.Windows.Forms.Control control = form.Controls[0];

				// Every caption is blank before the box is touched, so the control must start with
				// captions hidden.
				Assert.All(Captions(control), caption => Assert.Equal("", caption.Text));

				box.Checked = false;
				// Unchecking restores the real captions; two of them are pinned exactly.
				Assert.Equal("比較", Find(form, "buttonCompare").Text);
				Assert.Equal("ケースその１", Find(form, "groupBoxCaseA").Text);
				Assert.All(Captions(control), caption => Assert.NotEqual("", caption.Text));

				box.Checked = true;
				Assert.All(Captions(control), caption => Assert.Equal("", caption.Text));
			}
		}

		// Every control that shows a caption: all but the text boxes.
		private static System.Collections.Generic.List<System.Windows.Forms.Control> Captions(System.Windows.Forms.Control parent)
		{
			System.Collections.Generic.List<System.Windows.Forms.Control> captions = new System.Collections.Generic.List<System.Windows.Forms.Control>();
			foreach (System.Windows.Forms.Control child in parent.Controls) {
				// Group boxes, the button and the checkbox all count as captions.
				if (!(child is System.Windows.Forms.TextBox)) {
					captions.Add(child);
				}
				// Recursion also descends into text boxes, so nested containers at any depth are
				// covered.
				captions.AddRange(Captions(child));
			}
			return captions;
		}

		[Fact]
		public void ToRoundDownTruncatesTowardZero()
		{
			// -1.239 becomes -1.23, not -1.24, so this is truncation toward zero rather than
			// flooring.
			Assert.Equal(1.23, UserControl1.ToRoundDown(1.239, 2));
			Assert.Equal(-1.23, UserControl1.ToRoundDown(-1.239, 2));
		}
	}
}
