/*
 * Runs a random, tick-by-tick simulation of auto-attack turns and WS triggers, using sixteen
 * numeric text boxes, and shows the totals in disabled result boxes. A click on buttonCompare
 * first passes every input through InputValidate. It then parses the inputs, derives the turn
 * delay and the TP per hit, and counts MainDelay down once per tick until TotalTime is passed. The
 * caption checkbox switches every caption between empty and Japanese text. The Load handler checks
 * it, so the captions start hidden. Each click rebuilds all totals from zero; only the controls
 * hold values between clicks.
 */
using System;

namespace Calc
{
	public class UserControl1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// These sixteen input boxes feed buttonCompare_Click, and each one is also listed in
		/// InputValidate, so the two lists must stay in step.
		/// </summary>
		private System.Windows.Forms.TextBox textBoxCaseAWSHit;
		private System.Windows.Forms.TextBox textBoxCaseAAutoDoubleRate;
		private System.Windows.Forms.TextBox textBoxCaseAAutoTripleRate;
		private System.Windows.Forms.TextBox textBoxCaseAAutoHaste;
		private System.Windows.Forms.TextBox textBoxCaseAAutoSTP;
		private System.Windows.Forms.TextBox textBoxCaseAAutoDualRate;
		private System.Windows.Forms.TextBox textBoxCaseAAutoAT;
		private System.Windows.Forms.TextBox textBoxCaseAWSSTP;
		private System.Windows.Forms.TextBox textBoxCaseAWSDualRate;
		private System.Windows.Forms.TextBox textBoxCaseAWSAT;
		private System.Windows.Forms.TextBox textBoxCaseACommonWSWait;
		private System.Windows.Forms.Label labelCaseAWSSTP;
		private System.Windows.Forms.TextBox textBoxCaseACommonSubDelay;
		private System.Windows.Forms.TextBox textBoxCaseACommonMainDelay;
		private System.Windows.Forms.GroupBox groupBoxCaseA;
		private System.Windows.Forms.GroupBox groupBoxCaseAAuto;
		private System.Windows.Forms.GroupBox groupBoxCaseACommon;
		private System.Windows.Forms.GroupBox groupBoxCaseAWS;
		private System.Windows.Forms.Label labelCaseAWSAT;
		private System.Windows.Forms.Label labelCaseAWSDualRate;
		private System.Windows.Forms.Label labelCaseAAutoAT;
		private System.Windows.Forms.Label labelCaseAAutoDualRate;
		private System.Windows.Forms.Label labelCaseAAutoDoubleRate;
		private System.Windows.Forms.Label labelCaseAAutoHaste;
		private System.Windows.Forms.Label labelCaseAAutoSTP;
		private System.Windows.Forms.Label labelCaseAAutoTripleRate;
		private System.Windows.Forms.Label labelCaseACommonWSWait;
		private System.Windows.Forms.Label labelCaseACommonSubDelay;
		private System.Windows.Forms.Label labelCaseACommonMainDelay;
		private System.Windows.Forms.GroupBox groupBoxCaseAResult;
		/// <summary>
		/// Result boxes are disabled in the designer, so only buttonCompare_Click writes them.
		/// </summary>
		private System.Windows.Forms.TextBox textBoxCaseAResultTotalDam;
		private System.Windows.Forms.TextBox textBoxCaseAResultHasteAutoDelay;
		private System.Windows.Forms.Label labelCaseAResultHasteAutoDelay;
		private System.Windows.Forms.Label labelCaseAResultWSCount;
		private System.Windows.Forms.Label labelCaseAResultAttackCount;
		private System.Windows.Forms.Label labelCaseAResultAutoTurnCount;
		private System.Windows.Forms.TextBox textBoxCaseAResultWSCount;
		private System.Windows.Forms.TextBox textBoxCaseAResultAutoTurnCount;
		private System.Windows.Forms.TextBox textBoxCaseAResultAttackCount;
		private System.Windows.Forms.Label labelCaseAWSTripleRate;
		private System.Windows.Forms.Label labelCaseAWSDoubleRate;
		private System.Windows.Forms.Label labelCaseAWSHit;
		private System.Windows.Forms.TextBox textBoxCaseAWSTripleRate;
		private System.Windows.Forms.TextBox textBoxCaseAWSDoubleRate;
		private System.Windows.Forms.TextBox textBoxCaseACommonTotalTime;
		private System.Windows.Forms.Label labelCaseACommonTotalTime;
		private System.Windows.Forms.Label labelCaseAResultAutoTP;
		private System.Windows.Forms.Label labelCaseAResultTotalDam;
		private System.Windows.Forms.Label labelCaseAResultWSTPChild;
		private System.Windows.Forms.Label labelCaseAResultWSTP;
		private System.Windows.Forms.TextBox textBoxCaseAResultAutoTP;
		private System.Windows.Forms.TextBox textBoxCaseAResultWSTP;
		private System.Windows.Forms.TextBox textBoxCaseAResultWSTPChild;
		private System.Windows.Forms.Button buttonCompare;
		private System.Windows.Forms.CheckBox checkBoxCaptionInvisible;
		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
	
		public UserControl1()
		{
			// この呼び出しはデザイナで必要です。
			InitializeComponent();
		}
		/// <summary>
		/// Both branches set the same controls: every group box, every label, the button and the
		/// checkbox itself. Checked blanks them all. Unchecked writes Japanese captions, which
		/// replace designer placeholders such as "aaaa". A caption added in the designer must be
		/// added to both branches, or it stays visible or keeps its placeholder.
		/// </summary>
		private void checkBoxCaptionInvisible_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (checkBoxCaptionInvisible.Checked) {
				buttonCompare.Text = "";
				// The checkbox blanks its own text too, but the box itself remains, so it can
				// still be unchecked.
				checkBoxCaptionInvisible.Text = "";

				groupBoxCaseA.Text = "";
				groupBoxCaseACommon.Text = "";
				labelCaseACommonMainDelay.Text = "";
				labelCaseACommonSubDelay.Text = "";
				labelCaseACommonWSWait.Text = "";
				labelCaseACommonTotalTime.Text = "";
				groupBoxCaseAAuto.Text = "";
				labelCaseAAutoAT.Text = "";
				labelCaseAAutoDualRate.Text = "";
				labelCaseAAutoSTP.Text = "";
				labelCaseAAutoHaste.Text = "";
				labelCaseAAutoDoubleRate.Text = "";
				labelCaseAAutoTripleRate.Text = "";
				groupBoxCaseAWS.Text = "";
				labelCaseAWSAT.Text = "";
				labelCaseAWSDualRate.Text = "";
				labelCaseAWSSTP.Text = "";
				labelCaseAWSHit.Text = "";
				labelCaseAWSDoubleRate.Text = "";
				labelCaseAWSTripleRate.Text = "";
				groupBoxCaseAResult.Text = "";
				labelCaseAResultAutoTurnCount.Text = "";
				labelCaseAResultAttackCount.Text = "";
				labelCaseAResultWSCount.Text = "";
				labelCaseAResultTotalDam.Text = "";
				labelCaseAResultHasteAutoDelay.Text = "";
				labelCaseAResultAutoTP.Text = "";
				labelCaseAResultWSTP.Text = "";
				labelCaseAResultWSTPChild.Text = "";
			} else {
				buttonCompare.Text = "比較";
				checkBoxCaptionInvisible.Text = "キャプションを全て隠す";

				groupBoxCaseA.Text = "ケースその１";
				groupBoxCaseACommon.Text = "一般情報";
				labelCaseACommonMainDelay.Text = "メイン間隔";
				labelCaseACommonSubDelay.Text = "サブ間隔";
				labelCaseACommonWSWait.Text = "ＷＳ硬直";
				labelCaseACommonTotalTime.Text = "総時間";
				groupBoxCaseAAuto.Text = "オートアタック";
				labelCaseAAutoAT.Text = "ダメージ";
				labelCaseAAutoDualRate.Text = "二刀流効果";
				labelCaseAAutoSTP.Text = "ストアＴＰ";
				labelCaseAAutoHaste.Text = "ヘイスト";
				labelCaseAAutoDoubleRate.Text = "ダブル率";
				labelCaseAAutoTripleRate.Text = "トリプル率";
				groupBoxCaseAWS.Text = "ＷＳ";
				labelCaseAWSAT.Text = "ダメージ";
				labelCaseAWSDualRate.Text = "二刀流効果";
				labelCaseAWSSTP.Text = "ストアＴＰ";
				labelCaseAWSHit.Text = "Ｈｉｔ数";
				labelCaseAWSDoubleRate.Text = "ダブル率";
				labelCaseAWSTripleRate.Text = "トリプル率";
				groupBoxCaseAResult.Text = "計算結果";
				labelCaseAResultAutoTurnCount.Text = "総ターン数";
				labelCaseAResultAttackCount.Text = "総命中回数";
				labelCaseAResultWSCount.Text = "総ＷＳ数";
				labelCaseAResultTotalDam.Text = "総ダメージ";
				labelCaseAResultHasteAutoDelay.Text = "最終間隔";
				labelCaseAResultAutoTP.Text = "ＴＰ";
				labelCaseAResultWSTP.Text = "ＷＳ時ＴＰ";
				labelCaseAResultWSTPChild.Text = "(1hit分)";
			}
		}
		private void UserControl1_Load(System.Object sender, System.EventArgs e)
		{
			// Checked starts false, so this change raises CheckedChanged and blanks every caption
			// when the control loads.
			checkBoxCaptionInvisible.Checked = true;
		}

		/// <summary>
		/// Each click starts every total from zero with a new Random, so repeated clicks with the
		/// same inputs can give different totals.
		/// </summary>
		private void buttonCompare_Click(System.Object sender, System.EventArgs e)
		{
			double MainDelay, SubDelay, TotalDam;
			double WSHit, WSWait, HasteAutoDelay, AutoDelay, WSDelay;
			double ElapsedTime, AutoTurnCount, AttackCount, WSCount, TotalTime, TotalTP;
			double AutoAT, AutoDual, AutoSTP, AutoHaste, AutoDouble, AutoTriple;
			double AutoTP, WSTP;
			double WSAT, WSDual, WSSTP, WSDouble, WSTriple, WSTPChild;
			double WSSwingCount;

			System.Random Rand = new System.Random();

			// Validation must come before the double.Parse calls, which would throw on text that
			// TryParse rejects. On failure the handler returns without output, and the result
			// boxes keep their old values.
			if (!InputValidate()) {
				return;
			}
			
			TotalDam = 0;
			TotalTP = 0;
			AutoTurnCount = 0;
			AttackCount = 0;
			ElapsedTime = 0;
			WSCount = 0;

			//Common
			MainDelay = double.Parse(textBoxCaseACommonMainDelay.Text);
			SubDelay = double.Parse(textBoxCaseACommonSubDelay.Text);
			WSWait = double.Parse(textBoxCaseACommonWSWait.Text);
			TotalTime = double.Parse(textBoxCaseACommonTotalTime.Text);

			//Auto
			AutoAT = double.Parse(textBoxCaseAAutoAT.Text);
			AutoDual = double.Parse(textBoxCaseAAutoDualRate.Text);
			AutoSTP = double.Parse(textBoxCaseAAutoSTP.Text);
			AutoHaste = double.Parse(textBoxCaseAAutoHaste.Text);
			AutoDouble = double.Parse(textBoxCaseAAutoDoubleRate.Text);
			AutoTriple = double.Parse(textBoxCaseAAutoTripleRate.Text);


			//WS
			WSAT = double.Parse(textBoxCaseAWSAT.Text);
			WSDual = double.Parse(textBoxCaseAWSDualRate.Text);
			WSSTP = double.Parse(textBoxCaseAWSSTP.Text);
			WSHit = double.Parse(textBoxCaseAWSHit.Text);
			WSDouble = double.Parse(textBoxCaseAWSDoubleRate.Text);
			WSTriple = double.Parse(textBoxCaseAWSTripleRate.Text);

			//計算処理
			AutoDelay = Math.Floor((MainDelay + SubDelay) * ((100 - AutoDual) / 100));
			WSDelay = Math.Floor((MainDelay + SubDelay) * ((100 - WSDual) / 100));

			// TP per hit starts at 5, plus 1.5 for each 180 by which half the delay exceeds 180.
			// That is truncated to one decimal, scaled by (100 + STP)/100 and truncated again. For
			// a delay of 480 and STP 0: 480/2 − 180 = 60 and 60 × 1.5/180 = 0.5, giving 5.5. A
			// delay under 360 gives less than 5.
			AutoTP = Math.Floor(Math.Floor((5 + (AutoDelay / 2 - 180) * 1.5 / 180) * 10) / 10 * ((100 + AutoSTP) / 100) * 10) / 10;
			WSTP = Math.Floor(Math.Floor((5 + (WSDelay / 2 - 180) * 1.5 / 180) * 10) / 10 * ((100 + WSSTP) / 100) * 10) / 10;
			// Each later WS hit earns a flat 1 TP, scaled by WSSTP and truncated to one decimal:
			// WSSTP 25 gives floor(12.5)/10 = 1.2.
			WSTPChild = Math.Floor((100 + WSSTP) / 100 * 10) / 10;

			// Haste cuts only the auto-attack delay: 480 at 25 gives 360. MainDelay is then reused
			// as the countdown to the next turn, so the parsed main interval is no longer used.
			HasteAutoDelay = Math.Floor(AutoDelay * ((100 - AutoHaste) / 100));
			MainDelay = HasteAutoDelay;

			// Each pass is one tick, from 0 through TotalTime inclusive, so TotalTime + 1 ticks
			// run. When the countdown reaches zero, a turn fires, the countdown is reset and is
			// decremented in the same tick. Turns therefore fall at ticks HasteAutoDelay, 2 ×
			// HasteAutoDelay and so on: a delay of 3 with TotalTime 10 gives turns at ticks 3, 6
			// and 9. A delay of zero or less fires a turn every tick.
			while (TotalTime >= ElapsedTime) {
				if (MainDelay <= 0) {

					AutoTurnCount++;
					MainDelay = HasteAutoDelay;

					// Two base swings happen every turn, and each hit adds AutoTP and AutoAT.
					if (Rand.Next(1, 101) <= 95) {
						AttackCount++;
						TotalTP = TotalTP + AutoTP;
						TotalDam = TotalDam + AutoAT;
					}
					
					if (Rand.Next(1, 101) <= 95) {
						AttackCount++;
						TotalTP = TotalTP + AutoTP;
						TotalDam = TotalDam + AutoAT;
					}

					// Two independent extra-swing blocks follow. Each first tries triple, which
					// has an AutoTriple percent chance because Next(1, 101) yields 1 to 100, and
					// adds two swings. Only if triple fails does a fresh roll try double, which
					// adds one swing. A turn therefore has 2 to 6 swings.
					if (AutoTriple >= Rand.Next(1,101)) {
						if (Rand.Next(1, 101) <= 95) {
							AttackCount++;
							TotalTP = TotalTP + AutoTP;
							TotalDam = TotalDam + AutoAT;
						}
						if (Rand.Next(1, 101) <= 95) {
							AttackCount++;
							TotalTP = TotalTP + AutoTP;
							TotalDam = TotalDam + AutoAT;
						}
					} else if (AutoDouble >= Rand.Next(1,101)) {
						if (Rand.Next(1, 101) <= 95) {
							AttackCount++;
							TotalTP = TotalTP + AutoTP;
							TotalDam = TotalDam + AutoAT;
						}
					}

					if (AutoTriple >= Rand.Next(1,101)) {
						if (Rand.Next(1, 101) <= 95) {
							AttackCount++;
							TotalTP = TotalTP + AutoTP;
							TotalDam = TotalDam + AutoAT;
						}
						if (Rand.Next(1, 101) <= 95) {
							AttackCount++;
							TotalTP = TotalTP + AutoTP;
							TotalDam = TotalDam + AutoAT;
						}
					} else if (AutoDouble >= Rand.Next(1,101)) {
						if (Rand.Next(1, 101) <= 95) {
							AttackCount++;
							TotalTP = TotalTP + AutoTP;
							TotalDam = TotalDam + AutoAT;
						}
					}


					// The WS check runs once per turn, after all of that turn's swings. It adds
					// WSAT as a flat amount however many WS swings hit, and pushes the next turn
					// back by WSWait ticks. TP is zeroed before the WS swings refill it, so the TP
					// the WS earns carries into the next turn.
					if (TotalTP >= 100) {
						TotalDam = TotalDam + WSAT;
						WSCount++;
						MainDelay = MainDelay + WSWait;
						TotalTP = 0;

						WSSwingCount = 0;

						// Every swing, auto or weapon skill, lands on a fixed 95 in 100 roll. A
						// miss adds nothing but still counts toward WSSwingCount.
						if (Rand.Next(1, 101) <= 95) {
							TotalTP = TotalTP + WSTP;
						}
						// WSSwingCount counts the weapon skill's swings, hit or missed, so extra
						// swings can be capped at 8.
						WSSwingCount++;
						if (Rand.Next(1, 101) <= 95) {
							TotalTP = TotalTP + WSTP;
						}
						WSSwingCount++;




						// After the two WSTP swings, WSHit − 1 more swings earn WSTPChild each, so
						// the base count is WSHit + 1. A WSHit of 1 or less runs this loop zero
						// times and leaves the count at 2.
						for (var i = 1; i <= WSHit - 1; i++) {
							if (Rand.Next(1, 101) <= 95) {
								TotalTP = TotalTP + WSTPChild;
							}
							WSSwingCount++;
						}

						//トリプル
						if (WSTriple >= Rand.Next(1,101)) {
							// Extra WS swings use the same two-block, triple-then-double pattern
							// as auto turns, but only while the total stays within 8. An extra
							// that would pass 8 is dropped whole, and a triple dropped by the cap
							// does not fall back to double. WSHit 5 gives 6 base swings, so a
							// triple reaches 8 and blocks every later extra.
							if (WSSwingCount + 2 <= 8) {

								if (Rand.Next(1, 101) <= 95) {

									TotalTP = TotalTP + WSTPChild;
								}
								WSSwingCount++;
								if (Rand.Next(1, 101) <= 95) {

									TotalTP = TotalTP + WSTPChild;
								}
								WSSwingCount++;

							}
						} else if (WSDouble >= Rand.Next(1,101)) {
							if (WSSwingCount + 1 <= 8) {
								if (Rand.Next(1, 101) <= 95) {
									TotalTP = TotalTP + WSTPChild;
								}
								WSSwingCount++;
							}
						}




						//トリプル
						if (WSTriple >= Rand.Next(1,101)) {
							if (WSSwingCount + 2 <= 8) {

								if (Rand.Next(1, 101) <= 95) {
							
									TotalTP = TotalTP + WSTPChild;
								}
								WSSwingCount++;
								if (Rand.Next(1, 101) <= 95) {
							
									TotalTP = TotalTP + WSTPChild;
								}
								WSSwingCount++;

							}
						} else if (WSDouble >= Rand.Next(1,101)) {
							if (WSSwingCount + 1 <= 8) {
								if (Rand.Next(1, 101) <= 95) {
									TotalTP = TotalTP + WSTPChild;
								}
								WSSwingCount++;
							}
						}
					}

				}
				// Time and the countdown advance every tick, turn or not, so the WSWait added
				// above delays the next turn by exactly that many ticks.
				ElapsedTime++;
				MainDelay--;
			}

			// Counts and damage print in default format, while the three TP values print with one
			// decimal.
			textBoxCaseAResultAutoTurnCount.Text = AutoTurnCount.ToString();
			textBoxCaseAResultAttackCount.Text = AttackCount.ToString();
			textBoxCaseAResultWSCount.Text = WSCount.ToString();
			textBoxCaseAResultTotalDam.Text = TotalDam.ToString();
			textBoxCaseAResultHasteAutoDelay.Text = HasteAutoDelay.ToString();
			textBoxCaseAResultAutoTP.Text = AutoTP.ToString("0.0");
			textBoxCaseAResultWSTP.Text = WSTP.ToString("0.0");
			textBoxCaseAResultWSTPChild.Text = WSTPChild.ToString("0.0");

		}
		/// <summary>
		/// Checks only that each input parses as a double, so an empty box fails while negative
		/// delays or percents over 100 pass. The array must list every box that buttonCompare_Click
		/// parses.
		/// </summary>
		private bool InputValidate()
		{
			double dValue;
			System.Windows.Forms.TextBox[] inputs = {
				textBoxCaseACommonMainDelay, textBoxCaseACommonSubDelay, textBoxCaseACommonWSWait, textBoxCaseACommonTotalTime,
				textBoxCaseAAutoAT, textBoxCaseAAutoDualRate, textBoxCaseAAutoSTP, textBoxCaseAAutoHaste, textBoxCaseAAutoDoubleRate, textBoxCaseAAutoTripleRate,
				textBoxCaseAWSAT, textBoxCaseAWSDualRate, textBoxCaseAWSSTP, textBoxCaseAWSHit, textBoxCaseAWSDoubleRate, textBoxCaseAWSTripleRate
			};

			// Every box must hold text that double.Parse below accepts.
			foreach (System.Windows.Forms.TextBox input in inputs) {
				if (!double.TryParse(input.Text, out dValue)) {
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Truncates toward zero to iDigits decimals by scaling by 10^iDigits and then flooring
		/// positives or ceiling the rest. 2.567 with 2 gives floor(256.7)/100 = 2.56, and −2.567
		/// gives ceil(−256.7)/100 = −2.56.
		/// </summary>
		public static double ToRoundDown(double dValue, int iDigits)
		{
			double dCoef = System.Math.Pow(10, iDigits);

			return dValue > 0 ? System.Math.Floor(dValue * dCoef) / dCoef : System.Math.Ceiling(dValue * dCoef) / dCoef;
		}

		#region Visual Studio Designer

		/// <summary> 
		/// 使用されているすべてのリソースをクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			// The designer container is disposed only on explicit disposal; the base call always
			// runs afterwards.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//メモ: 以下のプロシージャは Windows フォーム デザイナで必要です。
		//        Windows フォーム デザイナを使用して変更できます。
		private void InitializeComponent()
		{
			this.textBoxCaseAWSHit = new System.Windows.Forms.TextBox();
			this.textBoxCaseAAutoDoubleRate = new System.Windows.Forms.TextBox();
			this.textBoxCaseAAutoTripleRate = new System.Windows.Forms.TextBox();
			this.textBoxCaseAAutoHaste = new System.Windows.Forms.TextBox();
			this.textBoxCaseAAutoSTP = new System.Windows.Forms.TextBox();
			this.textBoxCaseAAutoDualRate = new System.Windows.Forms.TextBox();
			this.textBoxCaseAAutoAT = new System.Windows.Forms.TextBox();
			this.textBoxCaseAWSSTP = new System.Windows.Forms.TextBox();
			this.textBoxCaseAWSDualRate = new System.Windows.Forms.TextBox();
			this.textBoxCaseAWSAT = new System.Windows.Forms.TextBox();
			this.textBoxCaseACommonWSWait = new System.Windows.Forms.TextBox();
			this.labelCaseAWSSTP = new System.Windows.Forms.Label();
			this.textBoxCaseACommonSubDelay = new System.Windows.Forms.TextBox();
			this.textBoxCaseACommonMainDelay = new System.Windows.Forms.TextBox();
			this.groupBoxCaseA = new System.Windows.Forms.GroupBox();
			this.groupBoxCaseACommon = new System.Windows.Forms.GroupBox();
			this.groupBoxCaseAAuto = new System.Windows.Forms.GroupBox();
			this.groupBoxCaseAWS = new System.Windows.Forms.GroupBox();
			this.labelCaseAAutoTripleRate = new System.Windows.Forms.Label();
			this.labelCaseAWSDualRate = new System.Windows.Forms.Label();
			this.labelCaseAWSAT = new System.Windows.Forms.Label();
			this.labelCaseAAutoSTP = new System.Windows.Forms.Label();
			this.labelCaseAAutoHaste = new System.Windows.Forms.Label();
			this.labelCaseAAutoDoubleRate = new System.Windows.Forms.Label();
			this.labelCaseAAutoDualRate = new System.Windows.Forms.Label();
			this.labelCaseAAutoAT = new System.Windows.Forms.Label();
			this.labelCaseACommonMainDelay = new System.Windows.Forms.Label();
			this.labelCaseACommonSubDelay = new System.Windows.Forms.Label();
			this.labelCaseACommonWSWait = new System.Windows.Forms.Label();
			this.textBoxCaseAWSDoubleRate = new System.Windows.Forms.TextBox();
			this.textBoxCaseAWSTripleRate = new System.Windows.Forms.TextBox();
			this.labelCaseAWSHit = new System.Windows.Forms.Label();
			this.labelCaseAWSDoubleRate = new System.Windows.Forms.Label();
			this.labelCaseAWSTripleRate = new System.Windows.Forms.Label();
			this.labelCaseACommonTotalTime = new System.Windows.Forms.Label();
			this.textBoxCaseACommonTotalTime = new System.Windows.Forms.TextBox();
			this.groupBoxCaseAResult = new System.Windows.Forms.GroupBox();
			this.textBoxCaseAResultHasteAutoDelay = new System.Windows.Forms.TextBox();
			this.labelCaseAResultHasteAutoDelay = new System.Windows.Forms.Label();
			this.labelCaseAResultWSCount = new System.Windows.Forms.Label();
			this.labelCaseAResultAttackCount = new System.Windows.Forms.Label();
			this.labelCaseAResultAutoTurnCount = new System.Windows.Forms.Label();
			this.textBoxCaseAResultWSCount = new System.Windows.Forms.TextBox();
			this.textBoxCaseAResultAutoTurnCount = new System.Windows.Forms.TextBox();
			this.textBoxCaseAResultAttackCount = new System.Windows.Forms.TextBox();
			this.textBoxCaseAResultTotalDam = new System.Windows.Forms.TextBox();
			this.textBoxCaseAResultWSTPChild = new System.Windows.Forms.TextBox();
			this.textBoxCaseAResultWSTP = new System.Windows.Forms.TextBox();
			this.textBoxCaseAResultAutoTP = new System.Windows.Forms.TextBox();
			this.labelCaseAResultWSTP = new System.Windows.Forms.Label();
			this.labelCaseAResultWSTPChild = new System.Windows.Forms.Label();
			this.labelCaseAResultTotalDam = new System.Windows.Forms.Label();
			this.labelCaseAResultAutoTP = new System.Windows.Forms.Label();
			this.buttonCompare = new System.Windows.Forms.Button();
			this.checkBoxCaptionInvisible = new System.Windows.Forms.CheckBox();
			this.groupBoxCaseA.SuspendLayout();
			this.groupBoxCaseACommon.SuspendLayout();
			this.groupBoxCaseAAuto.SuspendLayout();
			this.groupBoxCaseAWS.SuspendLayout();
			this.groupBoxCaseAResult.SuspendLayout();
			this.SuspendLayout();
			//
			//textBoxCaseAWSHit
			//
			this.textBoxCaseAWSHit.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBoxCaseAWSHit.Location = new System.Drawing.Point(75, 93);
			this.textBoxCaseAWSHit.Name = "textBoxCaseAWSHit";
			this.textBoxCaseAWSHit.Size = new System.Drawing.Size(61, 19);
			this.textBoxCaseAWSHit.TabIndex = 16;
			//
			//textBoxCaseAAutoDoubleRate
			//
			this.textBoxCaseAAutoDoubleRate.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBoxCaseAAutoDoubleRate.Location = new System.Drawing.Point(75, 118);
			this.textBoxCaseAAutoDoubleRate.Name = "textBoxCaseAAutoDoubleRate";
			this.textBoxCaseAAutoDoubleRate.Size = new System.Drawing.Size(61, 19);
			this.textBoxCaseAAutoDoubleRate.TabIndex = 11;
			//
			//textBoxCaseAAutoTripleRate
			//
			this.textBoxCaseAAutoTripleRate.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBoxCaseAAutoTripleRate.Location = new System.Drawing.Point(75, 143);
			this.textBoxCaseAAutoTripleRate.Name = "textBoxCaseAAutoTripleRate";
			this.textBoxCaseAAutoTripleRate.Size = new System.Drawing.Size(61, 19);
			this.textBoxCaseAAutoTripleRate.TabIndex = 12;
			//
			//textBoxCaseAAutoHaste
			//
			this.textBoxCaseAAutoHaste.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBoxCaseAAutoHaste.Location = new System.Drawing.Point(75, 93);
			this.textBoxCaseAAutoHaste.Name = "textBoxCaseAAutoHaste";
			this.textBoxCaseAAutoHaste.Size = new System.Drawing.Size(61, 19);
			this.textBoxCaseAAutoHaste.TabIndex = 10;
			//
			//textBoxCaseAAutoSTP
			//
			this.textBoxCaseAAutoSTP.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBoxCaseAAutoSTP.Location = new System.Drawing.Point(75, 68);
			this.textBoxCaseAAutoSTP.Name = "textBoxCaseAAutoSTP";
			this.textBoxCaseAAutoSTP.Size = new System.Drawing.Size(61, 19);
			this.textBoxCaseAAutoSTP.TabIndex = 9;
			//
			//textBoxCaseAAutoDualRate
			//
			this.textBoxCaseAAutoDualRate.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBoxCaseAAutoDualRate.Location = new System.Drawing.Point(75, 43);
			this.textBoxCaseAAutoDualRate.Name = "textBoxCaseAAutoDualRate";
			this.textBoxCaseAAutoDualRate.Size = new System.Drawing.Size(61, 19);
			this.textBoxCaseAAutoDualRate.TabIndex = 8;
			//
			//textBoxCaseAAutoAT
			//
			this.textBoxCaseAAutoAT.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBoxCaseAAutoAT.Location = new System.Drawing.Point(75, 18);
			this.textBoxCaseAAutoAT.Name = "textBoxCaseAAutoAT";
			this.textBoxCaseAAutoAT.Size = new System.Drawing.Size(61, 19);
			this.textBoxCaseAAutoAT.TabIndex = 7;
			//
			//textBoxCaseAWSSTP
			//
			this.textBoxCaseAWSSTP.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBoxCaseAWSSTP.Location = new System.Drawing.Point(75, 68);
			this.textBoxCaseAWSSTP.Name = "textBoxCaseAWSSTP";
			this.textBoxCaseAWSSTP.Size = new System.Drawing.Size(61, 19);
			this.textBoxCaseAWSSTP.TabIndex = 15;
			//
			//textBoxCaseAWSDualRate
			//
			this.textBoxCaseAWSDualRate.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBoxCaseAWSDualRate.Location = new System.Drawing.Point(75, 43);
			this.textBoxCaseAWSDualRate.Name = "textBoxCaseAWSDualRate";
			this.textBoxCaseAWSDualRate.Size = new System.Drawing.Size(61, 19);
			this.textBoxCaseAWSDualRate.TabIndex = 14;
			//
			//textBoxCaseAWSAT
			//
			this.textBoxCaseAWSAT.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBoxCaseAWSAT.Location = new System.Drawing.Point(75, 18);
			this.textBoxCaseAWSAT.Name = "textBoxCaseAWSAT";
			this.textBoxCaseAWSAT.Size = new System.Drawing.Size(61, 19);
			this.textBoxCaseAWSAT.TabIndex = 13;
			//
			//textBoxCaseACommonWSWait
			//
			this.textBoxCaseACommonWSWait.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBoxCaseACommonWSWait.Location = new System.Drawing.Point(75, 68);
			this.textBoxCaseACommonWSWait.Name = "textBoxCaseACommonWSWait";
			this.textBoxCaseACommonWSWait.Size = new System.Drawing.Size(61, 19);
			this.textBoxCaseACommonWSWait.TabIndex = 5;
			//
			//labelCaseAWSSTP
			//
			this.labelCaseAWSSTP.Location = new System.Drawing.Point(6, 68);
			this.labelCaseAWSSTP.Name = "labelCaseAWSSTP";
			this.labelCaseAWSSTP.Size = new System.Drawing.Size(63, 19);
			this.labelCaseAWSSTP.TabIndex = 44;
			this.labelCaseAWSSTP.Text = "aaaa";
			this.labelCaseAWSSTP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//textBoxCaseACommonSubDelay
			//
			this.textBoxCaseACommonSubDelay.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBoxCaseACommonSubDelay.Location = new System.Drawing.Point(75, 43);
			this.textBoxCaseACommonSubDelay.Name = "textBoxCaseACommonSubDelay";
			this.textBoxCaseACommonSubDelay.Size = new System.Drawing.Size(61, 19);
			this.textBoxCaseACommonSubDelay.TabIndex = 4;
			//
			//textBoxCaseACommonMainDelay
			//
			this.textBoxCaseACommonMainDelay.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBoxCaseACommonMainDelay.Location = new System.Drawing.Point(75, 18);
			this.textBoxCaseACommonMainDelay.Name = "textBoxCaseACommonMainDelay";
			this.textBoxCaseACommonMainDelay.Size = new System.Drawing.Size(61, 19);
			this.textBoxCaseACommonMainDelay.TabIndex = 3;
			//
			//groupBoxCaseA
			//
			this.groupBoxCaseA.Controls.Add(this.groupBoxCaseAResult);
			this.groupBoxCaseA.Controls.Add(this.groupBoxCaseAWS);
			this.groupBoxCaseA.Controls.Add(this.groupBoxCaseAAuto);
			this.groupBoxCaseA.Controls.Add(this.groupBoxCaseACommon);
			this.groupBoxCaseA.Location = new System.Drawing.Point(12, 33);
			this.groupBoxCaseA.Name = "groupBoxCaseA";
			this.groupBoxCaseA.Size = new System.Drawing.Size(305, 421);
			this.groupBoxCaseA.TabIndex = 63;
			this.groupBoxCaseA.TabStop = false;
			this.groupBoxCaseA.Text = "CaseA";
			//
			//groupBoxCaseACommon
			//
			this.groupBoxCaseACommon.Controls.Add(this.textBoxCaseACommonTotalTime);
			this.groupBoxCaseACommon.Controls.Add(this.labelCaseACommonTotalTime);
			this.groupBoxCaseACommon.Controls.Add(this.labelCaseACommonWSWait);
			this.groupBoxCaseACommon.Controls.Add(this.labelCaseACommonSubDelay);
			this.groupBoxCaseACommon.Controls.Add(this.labelCaseACommonMainDelay);
			this.groupBoxCaseACommon.Controls.Add(this.textBoxCaseACommonWSWait);
			this.groupBoxCaseACommon.Controls.Add(this.textBoxCaseACommonMainDelay);
			this.groupBoxCaseACommon.Controls.Add(this.textBoxCaseACommonSubDelay);
			this.groupBoxCaseACommon.Location = new System.Drawing.Point(6, 18);
			this.groupBoxCaseACommon.Name = "groupBoxCaseACommon";
			this.groupBoxCaseACommon.Size = new System.Drawing.Size(292, 95);
			this.groupBoxCaseACommon.TabIndex = 64;
			this.groupBoxCaseACommon.TabStop = false;
			this.groupBoxCaseACommon.Text = "Common";
			//
			//groupBoxCaseAAuto
			//
			this.groupBoxCaseAAuto.Controls.Add(this.labelCaseAAutoAT);
			this.groupBoxCaseAAuto.Controls.Add(this.labelCaseAAutoDualRate);
			this.groupBoxCaseAAuto.Controls.Add(this.labelCaseAAutoDoubleRate);
			this.groupBoxCaseAAuto.Controls.Add(this.labelCaseAAutoHaste);
			this.groupBoxCaseAAuto.Controls.Add(this.labelCaseAAutoSTP);
			this.groupBoxCaseAAuto.Controls.Add(this.textBoxCaseAAutoAT);
			this.groupBoxCaseAAuto.Controls.Add(this.textBoxCaseAAutoDualRate);
			this.groupBoxCaseAAuto.Controls.Add(this.labelCaseAAutoTripleRate);
			this.groupBoxCaseAAuto.Controls.Add(this.textBoxCaseAAutoTripleRate);
			this.groupBoxCaseAAuto.Controls.Add(this.textBoxCaseAAutoDoubleRate);
			this.groupBoxCaseAAuto.Controls.Add(this.textBoxCaseAAutoSTP);
			this.groupBoxCaseAAuto.Controls.Add(this.textBoxCaseAAutoHaste);
			this.groupBoxCaseAAuto.Location = new System.Drawing.Point(6, 119);
			this.groupBoxCaseAAuto.Name = "groupBoxCaseAAuto";
			this.groupBoxCaseAAuto.Size = new System.Drawing.Size(143, 169);
			this.groupBoxCaseAAuto.TabIndex = 65;
			this.groupBoxCaseAAuto.TabStop = false;
			this.groupBoxCaseAAuto.Text = "Auto";
			//
			//groupBoxCaseAWS
			//
			this.groupBoxCaseAWS.Controls.Add(this.labelCaseAWSTripleRate);
			this.groupBoxCaseAWS.Controls.Add(this.labelCaseAWSDoubleRate);
			this.groupBoxCaseAWS.Controls.Add(this.labelCaseAWSHit);
			this.groupBoxCaseAWS.Controls.Add(this.textBoxCaseAWSTripleRate);
			this.groupBoxCaseAWS.Controls.Add(this.textBoxCaseAWSDoubleRate);
			this.groupBoxCaseAWS.Controls.Add(this.labelCaseAWSAT);
			this.groupBoxCaseAWS.Controls.Add(this.textBoxCaseAWSHit);
			this.groupBoxCaseAWS.Controls.Add(this.labelCaseAWSDualRate);
			this.groupBoxCaseAWS.Controls.Add(this.textBoxCaseAWSAT);
			this.groupBoxCaseAWS.Controls.Add(this.labelCaseAWSSTP);
			this.groupBoxCaseAWS.Controls.Add(this.textBoxCaseAWSSTP);
			this.groupBoxCaseAWS.Controls.Add(this.textBoxCaseAWSDualRate);
			this.groupBoxCaseAWS.Location = new System.Drawing.Point(155, 119);
			this.groupBoxCaseAWS.Name = "groupBoxCaseAWS";
			this.groupBoxCaseAWS.Size = new System.Drawing.Size(143, 169);
			this.groupBoxCaseAWS.TabIndex = 66;
			this.groupBoxCaseAWS.TabStop = false;
			this.groupBoxCaseAWS.Text = "WS";
			//
			//labelCaseAAutoTripleRate
			//
			this.labelCaseAAutoTripleRate.Location = new System.Drawing.Point(6, 143);
			this.labelCaseAAutoTripleRate.Name = "labelCaseAAutoTripleRate";
			this.labelCaseAAutoTripleRate.Size = new System.Drawing.Size(63, 19);
			this.labelCaseAAutoTripleRate.TabIndex = 53;
			this.labelCaseAAutoTripleRate.Text = "aaaa";
			this.labelCaseAAutoTripleRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//labelCaseAWSDualRate
			//
			this.labelCaseAWSDualRate.Location = new System.Drawing.Point(6, 43);
			this.labelCaseAWSDualRate.Name = "labelCaseAWSDualRate";
			this.labelCaseAWSDualRate.Size = new System.Drawing.Size(63, 19);
			this.labelCaseAWSDualRate.TabIndex = 54;
			this.labelCaseAWSDualRate.Text = "aaaa";
			this.labelCaseAWSDualRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//labelCaseAWSAT
			//
			this.labelCaseAWSAT.Location = new System.Drawing.Point(6, 18);
			this.labelCaseAWSAT.Name = "labelCaseAWSAT";
			this.labelCaseAWSAT.Size = new System.Drawing.Size(63, 19);
			this.labelCaseAWSAT.TabIndex = 55;
			this.labelCaseAWSAT.Text = "aaaa";
			this.labelCaseAWSAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//labelCaseAAutoSTP
			//
			this.labelCaseAAutoSTP.Location = new System.Drawing.Point(6, 68);
			this.labelCaseAAutoSTP.Name = "labelCaseAAutoSTP";
			this.labelCaseAAutoSTP.Size = new System.Drawing.Size(63, 19);
			this.labelCaseAAutoSTP.TabIndex = 59;
			this.labelCaseAAutoSTP.Text = "aaaa";
			this.labelCaseAAutoSTP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//labelCaseAAutoHaste
			//
			this.labelCaseAAutoHaste.Location = new System.Drawing.Point(6, 93);
			this.labelCaseAAutoHaste.Name = "labelCaseAAutoHaste";
			this.labelCaseAAutoHaste.Size = new System.Drawing.Size(63, 19);
			this.labelCaseAAutoHaste.TabIndex = 60;
			this.labelCaseAAutoHaste.Text = "aaaa";
			this.labelCaseAAutoHaste.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//labelCaseAAutoDoubleRate
			//
			this.labelCaseAAutoDoubleRate.Location = new System.Drawing.Point(6, 118);
			this.labelCaseAAutoDoubleRate.Name = "labelCaseAAutoDoubleRate";
			this.labelCaseAAutoDoubleRate.Size = new System.Drawing.Size(63, 19);
			this.labelCaseAAutoDoubleRate.TabIndex = 61;
			this.labelCaseAAutoDoubleRate.Text = "aaaa";
			this.labelCaseAAutoDoubleRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//labelCaseAAutoDualRate
			//
			this.labelCaseAAutoDualRate.Location = new System.Drawing.Point(6, 43);
			this.labelCaseAAutoDualRate.Name = "labelCaseAAutoDualRate";
			this.labelCaseAAutoDualRate.Size = new System.Drawing.Size(63, 19);
			this.labelCaseAAutoDualRate.TabIndex = 62;
			this.labelCaseAAutoDualRate.Text = "aaaa";
			this.labelCaseAAutoDualRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//labelCaseAAutoAT
			//
			this.labelCaseAAutoAT.Location = new System.Drawing.Point(6, 18);
			this.labelCaseAAutoAT.Name = "labelCaseAAutoAT";
			this.labelCaseAAutoAT.Size = new System.Drawing.Size(63, 19);
			this.labelCaseAAutoAT.TabIndex = 63;
			this.labelCaseAAutoAT.Text = "aaaa";
			this.labelCaseAAutoAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//labelCaseACommonMainDelay
			//
			this.labelCaseACommonMainDelay.Location = new System.Drawing.Point(6, 18);
			this.labelCaseACommonMainDelay.Name = "labelCaseACommonMainDelay";
			this.labelCaseACommonMainDelay.Size = new System.Drawing.Size(63, 19);
			this.labelCaseACommonMainDelay.TabIndex = 64;
			this.labelCaseACommonMainDelay.Text = "aaaa";
			this.labelCaseACommonMainDelay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//labelCaseACommonSubDelay
			//
			this.labelCaseACommonSubDelay.Location = new System.Drawing.Point(6, 43);
			this.labelCaseACommonSubDelay.Name = "labelCaseACommonSubDelay";
			this.labelCaseACommonSubDelay.Size = new System.Drawing.Size(63, 19);
			this.labelCaseACommonSubDelay.TabIndex = 65;
			this.labelCaseACommonSubDelay.Text = "aaaa";
			this.labelCaseACommonSubDelay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//labelCaseACommonWSWait
			//
			this.labelCaseACommonWSWait.Location = new System.Drawing.Point(6, 68);
			this.labelCaseACommonWSWait.Name = "labelCaseACommonWSWait";
			this.labelCaseACommonWSWait.Size = new System.Drawing.Size(63, 19);
			this.labelCaseACommonWSWait.TabIndex = 66;
			this.labelCaseACommonWSWait.Text = "aaaa";
			this.labelCaseACommonWSWait.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//textBoxCaseAWSDoubleRate
			//
			this.textBoxCaseAWSDoubleRate.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBoxCaseAWSDoubleRate.Location = new System.Drawing.Point(75, 118);
			this.textBoxCaseAWSDoubleRate.Name = "textBoxCaseAWSDoubleRate";
			this.textBoxCaseAWSDoubleRate.Size = new System.Drawing.Size(61, 19);
			this.textBoxCaseAWSDoubleRate.TabIndex = 17;
			//
			//textBoxCaseAWSTripleRate
			//
			this.textBoxCaseAWSTripleRate.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBoxCaseAWSTripleRate.Location = new System.Drawing.Point(75, 143);
			this.textBoxCaseAWSTripleRate.Name = "textBoxCaseAWSTripleRate";
			this.textBoxCaseAWSTripleRate.Size = new System.Drawing.Size(61, 19);
			this.textBoxCaseAWSTripleRate.TabIndex = 18;
			//
			//labelCaseAWSHit
			//
			this.labelCaseAWSHit.Location = new System.Drawing.Point(6, 93);
			this.labelCaseAWSHit.Name = "labelCaseAWSHit";
			this.labelCaseAWSHit.Size = new System.Drawing.Size(63, 19);
			this.labelCaseAWSHit.TabIndex = 65;
			this.labelCaseAWSHit.Text = "aaaa";
			this.labelCaseAWSHit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//labelCaseAWSDoubleRate
			//
			this.labelCaseAWSDoubleRate.Location = new System.Drawing.Point(6, 118);
			this.labelCaseAWSDoubleRate.Name = "labelCaseAWSDoubleRate";
			this.labelCaseAWSDoubleRate.Size = new System.Drawing.Size(63, 19);
			this.labelCaseAWSDoubleRate.TabIndex = 66;
			this.labelCaseAWSDoubleRate.Text = "aaaa";
			this.labelCaseAWSDoubleRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//labelCaseAWSTripleRate
			//
			this.labelCaseAWSTripleRate.Location = new System.Drawing.Point(6, 143);
			this.labelCaseAWSTripleRate.Name = "labelCaseAWSTripleRate";
			this.labelCaseAWSTripleRate.Size = new System.Drawing.Size(63, 19);
			this.labelCaseAWSTripleRate.TabIndex = 67;
			this.labelCaseAWSTripleRate.Text = "aaaa";
			this.labelCaseAWSTripleRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//labelCaseACommonTotalTime
			//
			this.labelCaseACommonTotalTime.Location = new System.Drawing.Point(155, 18);
			this.labelCaseACommonTotalTime.Name = "labelCaseACommonTotalTime";
			this.labelCaseACommonTotalTime.Size = new System.Drawing.Size(63, 19);
			this.labelCaseACommonTotalTime.TabIndex = 67;
			this.labelCaseACommonTotalTime.Text = "aaaa";
			this.labelCaseACommonTotalTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//textBoxCaseACommonTotalTime
			//
			this.textBoxCaseACommonTotalTime.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBoxCaseACommonTotalTime.Location = new System.Drawing.Point(224, 18);
			this.textBoxCaseACommonTotalTime.Name = "textBoxCaseACommonTotalTime";
			this.textBoxCaseACommonTotalTime.Size = new System.Drawing.Size(61, 19);
			this.textBoxCaseACommonTotalTime.TabIndex = 6;
			//
			//groupBoxCaseAResult
			//
			this.groupBoxCaseAResult.Controls.Add(this.labelCaseAResultAutoTP);
			this.groupBoxCaseAResult.Controls.Add(this.labelCaseAResultTotalDam);
			this.groupBoxCaseAResult.Controls.Add(this.labelCaseAResultWSTPChild);
			this.groupBoxCaseAResult.Controls.Add(this.labelCaseAResultWSTP);
			this.groupBoxCaseAResult.Controls.Add(this.textBoxCaseAResultAutoTP);
			this.groupBoxCaseAResult.Controls.Add(this.textBoxCaseAResultWSTP);
			this.groupBoxCaseAResult.Controls.Add(this.textBoxCaseAResultWSTPChild);
			this.groupBoxCaseAResult.Controls.Add(this.textBoxCaseAResultTotalDam);
			this.groupBoxCaseAResult.Controls.Add(this.textBoxCaseAResultHasteAutoDelay);
			this.groupBoxCaseAResult.Controls.Add(this.labelCaseAResultHasteAutoDelay);
			this.groupBoxCaseAResult.Controls.Add(this.labelCaseAResultWSCount);
			this.groupBoxCaseAResult.Controls.Add(this.labelCaseAResultAttackCount);
			this.groupBoxCaseAResult.Controls.Add(this.labelCaseAResultAutoTurnCount);
			this.groupBoxCaseAResult.Controls.Add(this.textBoxCaseAResultWSCount);
			this.groupBoxCaseAResult.Controls.Add(this.textBoxCaseAResultAutoTurnCount);
			this.groupBoxCaseAResult.Controls.Add(this.textBoxCaseAResultAttackCount);
			this.groupBoxCaseAResult.Location = new System.Drawing.Point(6, 294);
			this.groupBoxCaseAResult.Name = "groupBoxCaseAResult";
			this.groupBoxCaseAResult.Size = new System.Drawing.Size(292, 119);
			this.groupBoxCaseAResult.TabIndex = 69;
			this.groupBoxCaseAResult.TabStop = false;
			this.groupBoxCaseAResult.Text = "Result";
			//
			//textBoxCaseAResultHasteAutoDelay
			//
			this.textBoxCaseAResultHasteAutoDelay.Enabled = false;
			this.textBoxCaseAResultHasteAutoDelay.Location = new System.Drawing.Point(224, 18);
			this.textBoxCaseAResultHasteAutoDelay.Name = "textBoxCaseAResultHasteAutoDelay";
			this.textBoxCaseAResultHasteAutoDelay.Size = new System.Drawing.Size(61, 19);
			this.textBoxCaseAResultHasteAutoDelay.TabIndex = 68;
			//
			//labelCaseAResultHasteAutoDelay
			//
			this.labelCaseAResultHasteAutoDelay.Location = new System.Drawing.Point(155, 18);
			this.labelCaseAResultHasteAutoDelay.Name = "labelCaseAResultHasteAutoDelay";
			this.labelCaseAResultHasteAutoDelay.Size = new System.Drawing.Size(63, 19);
			this.labelCaseAResultHasteAutoDelay.TabIndex = 67;
			this.labelCaseAResultHasteAutoDelay.Text = "aaaa";
			this.labelCaseAResultHasteAutoDelay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//labelCaseAResultWSCount
			//
			this.labelCaseAResultWSCount.Location = new System.Drawing.Point(6, 68);
			this.labelCaseAResultWSCount.Name = "labelCaseAResultWSCount";
			this.labelCaseAResultWSCount.Size = new System.Drawing.Size(63, 19);
			this.labelCaseAResultWSCount.TabIndex = 66;
			this.labelCaseAResultWSCount.Text = "aaaa";
			this.labelCaseAResultWSCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//labelCaseAResultAttackCount
			//
			this.labelCaseAResultAttackCount.Location = new System.Drawing.Point(6, 43);
			this.labelCaseAResultAttackCount.Name = "labelCaseAResultAttackCount";
			this.labelCaseAResultAttackCount.Size = new System.Drawing.Size(63, 19);
			this.labelCaseAResultAttackCount.TabIndex = 65;
			this.labelCaseAResultAttackCount.Text = "aaaa";
			this.labelCaseAResultAttackCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//labelCaseAResultAutoTurnCount
			//
			this.labelCaseAResultAutoTurnCount.Location = new System.Drawing.Point(6, 18);
			this.labelCaseAResultAutoTurnCount.Name = "labelCaseAResultAutoTurnCount";
			this.labelCaseAResultAutoTurnCount.Size = new System.Drawing.Size(63, 19);
			this.labelCaseAResultAutoTurnCount.TabIndex = 64;
			this.labelCaseAResultAutoTurnCount.Text = "aaaa";
			this.labelCaseAResultAutoTurnCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//textBoxCaseAResultWSCount
			//
			this.textBoxCaseAResultWSCount.Enabled = false;
			this.textBoxCaseAResultWSCount.Location = new System.Drawing.Point(75, 68);
			this.textBoxCaseAResultWSCount.Name = "textBoxCaseAResultWSCount";
			this.textBoxCaseAResultWSCount.Size = new System.Drawing.Size(61, 19);
			this.textBoxCaseAResultWSCount.TabIndex = 46;
			//
			//textBoxCaseAResultAutoTurnCount
			//
			this.textBoxCaseAResultAutoTurnCount.Enabled = false;
			this.textBoxCaseAResultAutoTurnCount.Location = new System.Drawing.Point(75, 18);
			this.textBoxCaseAResultAutoTurnCount.Name = "textBoxCaseAResultAutoTurnCount";
			this.textBoxCaseAResultAutoTurnCount.Size = new System.Drawing.Size(61, 19);
			this.textBoxCaseAResultAutoTurnCount.TabIndex = 35;
			//
			//textBoxCaseAResultAttackCount
			//
			this.textBoxCaseAResultAttackCount.Enabled = false;
			this.textBoxCaseAResultAttackCount.Location = new System.Drawing.Point(75, 43);
			this.textBoxCaseAResultAttackCount.Name = "textBoxCaseAResultAttackCount";
			this.textBoxCaseAResultAttackCount.Size = new System.Drawing.Size(61, 19);
			this.textBoxCaseAResultAttackCount.TabIndex = 38;
			//
			//textBoxCaseAResultTotalDam
			//
			this.textBoxCaseAResultTotalDam.Enabled = false;
			this.textBoxCaseAResultTotalDam.Location = new System.Drawing.Point(75, 93);
			this.textBoxCaseAResultTotalDam.Name = "textBoxCaseAResultTotalDam";
			this.textBoxCaseAResultTotalDam.Size = new System.Drawing.Size(61, 19);
			this.textBoxCaseAResultTotalDam.TabIndex = 69;
			//
			//textBoxCaseAResultWSTPChild
			//
			this.textBoxCaseAResultWSTPChild.Enabled = false;
			this.textBoxCaseAResultWSTPChild.Location = new System.Drawing.Point(224, 93);
			this.textBoxCaseAResultWSTPChild.Name = "textBoxCaseAResultWSTPChild";
			this.textBoxCaseAResultWSTPChild.Size = new System.Drawing.Size(61, 19);
			this.textBoxCaseAResultWSTPChild.TabIndex = 70;
			//
			//textBoxCaseAResultWSTP
			//
			this.textBoxCaseAResultWSTP.Enabled = false;
			this.textBoxCaseAResultWSTP.Location = new System.Drawing.Point(224, 68);
			this.textBoxCaseAResultWSTP.Name = "textBoxCaseAResultWSTP";
			this.textBoxCaseAResultWSTP.Size = new System.Drawing.Size(61, 19);
			this.textBoxCaseAResultWSTP.TabIndex = 71;
			//
			//textBoxCaseAResultAutoTP
			//
			this.textBoxCaseAResultAutoTP.Enabled = false;
			this.textBoxCaseAResultAutoTP.Location = new System.Drawing.Point(224, 43);
			this.textBoxCaseAResultAutoTP.Name = "textBoxCaseAResultAutoTP";
			this.textBoxCaseAResultAutoTP.Size = new System.Drawing.Size(61, 19);
			this.textBoxCaseAResultAutoTP.TabIndex = 72;
			//
			//labelCaseAResultWSTP
			//
			this.labelCaseAResultWSTP.Location = new System.Drawing.Point(155, 68);
			this.labelCaseAResultWSTP.Name = "labelCaseAResultWSTP";
			this.labelCaseAResultWSTP.Size = new System.Drawing.Size(63, 19);
			this.labelCaseAResultWSTP.TabIndex = 73;
			this.labelCaseAResultWSTP.Text = "aaaa";
			this.labelCaseAResultWSTP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//labelCaseAResultWSTPChild
			//
			this.labelCaseAResultWSTPChild.Location = new System.Drawing.Point(155, 93);
			this.labelCaseAResultWSTPChild.Name = "labelCaseAResultWSTPChild";
			this.labelCaseAResultWSTPChild.Size = new System.Drawing.Size(63, 19);
			this.labelCaseAResultWSTPChild.TabIndex = 74;
			this.labelCaseAResultWSTPChild.Text = "aaaa";
			this.labelCaseAResultWSTPChild.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//labelCaseAResultTotalDam
			//
			this.labelCaseAResultTotalDam.Location = new System.Drawing.Point(6, 93);
			this.labelCaseAResultTotalDam.Name = "labelCaseAResultTotalDam";
			this.labelCaseAResultTotalDam.Size = new System.Drawing.Size(63, 19);
			this.labelCaseAResultTotalDam.TabIndex = 75;
			this.labelCaseAResultTotalDam.Text = "aaaa";
			this.labelCaseAResultTotalDam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//labelCaseAResultAutoTP
			//
			this.labelCaseAResultAutoTP.Location = new System.Drawing.Point(155, 43);
			this.labelCaseAResultAutoTP.Name = "labelCaseAResultAutoTP";
			this.labelCaseAResultAutoTP.Size = new System.Drawing.Size(63, 19);
			this.labelCaseAResultAutoTP.TabIndex = 76;
			this.labelCaseAResultAutoTP.Text = "aaaa";
			this.labelCaseAResultAutoTP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//buttonCompare
			//
			this.buttonCompare.Location = new System.Drawing.Point(12, 3);
			this.buttonCompare.Name = "buttonCompare";
			this.buttonCompare.Size = new System.Drawing.Size(95, 24);
			this.buttonCompare.TabIndex = 1;
			this.buttonCompare.Text = "Compare";
			this.buttonCompare.UseVisualStyleBackColor = true;
			this.buttonCompare.Click += new System.EventHandler(this.buttonCompare_Click);
			//
			//checkBoxCaptionInvisible
			//
			this.checkBoxCaptionInvisible.AutoSize = true;
			this.checkBoxCaptionInvisible.Location = new System.Drawing.Point(113, 8);
			this.checkBoxCaptionInvisible.Name = "checkBoxCaptionInvisible";
			this.checkBoxCaptionInvisible.Size = new System.Drawing.Size(105, 16);
			this.checkBoxCaptionInvisible.TabIndex = 2;
			this.checkBoxCaptionInvisible.Text = "CaptionInvisible";
			this.checkBoxCaptionInvisible.UseVisualStyleBackColor = true;
			this.checkBoxCaptionInvisible.CheckedChanged += new System.EventHandler(this.checkBoxCaptionInvisible_CheckedChanged);
			//
			//UserControl1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f,12.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.checkBoxCaptionInvisible);
			this.Controls.Add(this.buttonCompare);
			this.Controls.Add(this.groupBoxCaseA);
			this.Name = "UserControl1";
			this.Size = new System.Drawing.Size(334, 469);
			this.Load += new System.EventHandler(this.UserControl1_Load);
			this.groupBoxCaseA.ResumeLayout(false);
			this.groupBoxCaseACommon.ResumeLayout(false);
			this.groupBoxCaseACommon.PerformLayout();
			this.groupBoxCaseAAuto.ResumeLayout(false);
			this.groupBoxCaseAAuto.PerformLayout();
			this.groupBoxCaseAWS.ResumeLayout(false);
			this.groupBoxCaseAWS.PerformLayout();
			this.groupBoxCaseAResult.ResumeLayout(false);
			this.groupBoxCaseAResult.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
	
}
