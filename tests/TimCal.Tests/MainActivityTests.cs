/*
 * Each test drives a new MainActivity from Launcher.Launch through the in-memory view system and
 * checks the texts it shows. Most tests follow one path: tap a mode button to reveal its boxes,
 * type the sizes and rate with Enter, tap a calculate button, then compare the result, totalamount
 * and perpcsrate texts. Tap and Enter fail at once if their view is not visible, so every step
 * also checks which views the previous tap revealed. Ids come from the app's Resource.Id class,
 * which the layout's android:id names resolve to.
 */
using System;
using Android;
using Android.Gms.Ads;
using Android.Views;
using Android.Widget;
using Xunit;

namespace TimCal.Tests
{
	// Each test starts MainActivity as the launcher does and works it only as a user can: it taps
	// and types into views that are on screen, and reads what they show.
	public class MainActivityTests
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so each test gets its own activity and no
		/// screen state carries between tests.
		/// </summary>
		readonly MainActivity activity = (MainActivity) Launcher.Launch ();

		/// <summary>
		/// These are the nine buttons of the mode menu, expected on screen at launch and again
		/// after going back.
		/// </summary>
		static readonly int[] modes = {
			Resource.Id.buttonpcscft, Resource.Id.buttoncftpcs, Resource.Id.buttoncmtpcs,
			Resource.Id.buttonpcssqft, Resource.Id.buttonsqftpcs, Resource.Id.buttonsqmtpcs,
			Resource.Id.buttontimlogs, Resource.Id.buttontimrft, Resource.Id.buttonextra
		};
		/// <summary>
		/// Order matters: Enter maps indexes 0 to 3 to its boxes and index 4 to the rate.
		/// </summary>
		static readonly int[] inputs = {
			Resource.Id.resultText, Resource.Id.resultText1, Resource.Id.resultText2,
			Resource.Id.resultText3, Resource.Id.rate
		};

		/// <summary>
		/// Only Visible counts as shown; Invisible and Gone both give false. An id missing from the
		/// layout gives a null view here and throws.
		/// </summary>
		bool Shown (int id)
		{
			return activity.FindViewById<View> (id).Visibility == ViewStates.Visible;
		}

		/// <summary>
		/// Buttons and EditTexts derive from TextView, so their labels and typed text can be read
		/// as well.
		/// </summary>
		string Text (int id)
		{
			return activity.FindViewById<TextView> (id).Text;
		}

		/// <summary>
		/// Taps run in order, each checked after the one before, so a chain such as buttonEquals,
		/// buttontimlogs, girthcm passes only if each tap reveals the next button.
		/// </summary>
		void Tap (params int[] ids)
		{
			foreach (int id in ids) {
				Assert.True (Shown (id), "tapped a view that is not on screen");
				activity.FindViewById<View> (id).PerformClick ();
			}
		}

		// Types into the boxes resultText to resultText3, in that order; null skips a box.
		void Enter (string rate, params string[] boxes)
		{
			for (int i = 0; i < inputs.Length; i++) {
				// Example: Enter("50", "10", "2", null, "5") types 10, 2 and 5 into resultText,
				// resultText1 and resultText3 and 50 into the rate. Enter("") types only an empty
				// rate, and boxes not given keep their text.
				string text = i == 4 ? rate : i < boxes.Length ? boxes [i] : null;
				if (text == null)
					continue;
				Assert.True (Shown (inputs [i]), "typed into a box that is not on screen");
				activity.FindViewById<EditText> (inputs [i]).Text = text;
			}
		}

		/// <summary>
		/// Arguments are the expected texts of result, totalamount and perpcsrate, in that order.
		/// </summary>
		void AssertResults (string result, string total, string perPiece)
		{
			Assert.Equal (result, Text (Resource.Id.result));
			Assert.Equal (total, Text (Resource.Id.totalamount));
			Assert.Equal (perPiece, Text (Resource.Id.perpcsrate));
		}

		[Fact]
		public void LaunchShowsTheModeMenuAndRequestsABanner ()
		{
			Assert.All (modes, id => Assert.True (Shown (id)));
			Assert.All (inputs, id => Assert.False (Shown (id)));
			Assert.False (Shown (Resource.Id.buttonEquals));
			// A non-null Request shows that LoadAd was called on the banner.
			Assert.NotNull (activity.FindViewById<AdView> (Resource.Id.adView).Request);
		}

		[Fact]
		public void PcsToCftInFullSizeAndThreeMillimetresLess ()
		{
			// As a check, 12 × 6 × 4 / 144 × 10 = 20 cft, 20 × 500 = 10000, and 10000 / 10 = 1000
			// a piece.
			Tap (Resource.Id.buttonpcscft);
			Enter ("500", "12", "6", "4", "10");
			Tap (Resource.Id.buttonfs);
			AssertResults ("Total Cft. : 20 & Total Cmt. : 0.57", "Total Amount Rs.10000", "Cost of Per Pcs Rs.1000");
			Assert.Equal ("Calculated Size :-  12  x  6  x  4  =  10  Pcs.", Text (Resource.Id.result1));
			// Going by the expected result1, 3mm less takes 0.125 from each section side (6 to
			// 5.875, 4 to 3.875) and leaves the length.
			Tap (Resource.Id.button3mm);
			Assert.Equal ("Total Cft. : 18.97 & Total Cmt. : 0.54", Text (Resource.Id.result));
			Assert.Equal ("Calculated Size :-  12  x  5.875  x  3.875  =  10  Pcs.", Text (Resource.Id.result1));
		}

		[Fact]
		public void CftToPcsKeepsTheAmountWhenTheSizeIsLess ()
		{
			Tap (Resource.Id.buttoncftpcs);
			Enter ("500", "20", "12", "6", "4");
			Tap (Resource.Id.buttoncftfs);
			AssertResults ("Total Pcs. : 10 & Total Cmt. : 0.57", "Total Amount Rs.10000", "Cost of Per Pcs Rs.1000");
			Tap (Resource.Id.buttoncft3mm);
			// Only the start of result is checked, so its Cmt figure is not pinned here.
			Assert.StartsWith ("Total Pcs. : 10.54 ", Text (Resource.Id.result));
			Assert.Equal ("Total Amount Rs.10000", Text (Resource.Id.totalamount));
			Assert.Equal ("Cost of Per Pcs Rs.948.57", Text (Resource.Id.perpcsrate));
		}

		[Fact]
		public void CmtToPcs ()
		{
			Tap (Resource.Id.buttoncmtpcs);
			Enter ("500", "1", "12", "6", "4");
			Tap (Resource.Id.buttoncmtfs);
			// 17657.5 is 500 × 35.315, which rounds to the 35.32 shown.
			AssertResults ("Total Pcs. : 17.66 & Total Cft. : 35.32", "Total Amount Rs.17657.5", "Cost of Per Pcs Rs.1000");
		}

		[Fact]
		public void PcsToSqftLeavesTheThickBoxHidden ()
		{
			Tap (Resource.Id.buttonpcssqft);
			// This mode hides the thickness box, so Enter passes null for it and does not trip its
			// visibility check.
			Assert.False (Shown (Resource.Id.resultText2));
			Enter ("50", "10", "2", null, "5");
			Tap (Resource.Id.calpcssqft);
			AssertResults ("Total Sqft. : 100 & Total Sqmt. : 9.29", "Total Amount Rs.5000", "Cost of Per Pcs Rs.1000");
		}

		[Fact]
		public void SqftToPcs ()
		{
			Tap (Resource.Id.buttonsqftpcs);
			Enter ("50", "10", "2", null, "100");
			Tap (Resource.Id.calsqftpcs);
			AssertResults ("Total Pcs. : 5 & Total Sqmt. : 9.29", "Total Amount Rs.5000", "Cost of Per Pcs Rs.1000");
		}

		[Fact]
		public void SqmtToPcs ()
		{
			Tap (Resource.Id.buttonsqmtpcs);
			// 9.29 sqmt is just under 100 sqft, so at 50 the amount comes to 4999.83, not 5000.
			Enter ("50", "10", "2", null, "9.29");
			Tap (Resource.Id.calsqmtpcs);
			Assert.Equal ("Total Pcs. : 5 & Total Sqft. : 100", Text (Resource.Id.result));
			Assert.Equal ("Total Amount Rs.4999.83", Text (Resource.Id.totalamount));
		}

		[Fact]
		public void RoundLogsByGirthInInchesAndInCentimetres ()
		{
			// The girth unit is a second tap after the mode button.
			Tap (Resource.Id.buttontimlogs, Resource.Id.girthinches);
			Enter ("100", "10", "48", null, "2");
			// The expected figures match the quarter-girth rule: (48 / 4)² × 10 / 144 = 10 cft a
			// log, so 20 for two logs.
			Tap (Resource.Id.calgirthinches);
			AssertResults ("Total Cft. : 20 & Total Cmt. : 0.57", "Total Amount Rs.2000", "Cost of Per Pcs Rs.1000");
			// buttonEquals goes back to the menu first, so the mode and then the unit must be
			// picked again.
			Tap (Resource.Id.buttonEquals, Resource.Id.buttontimlogs, Resource.Id.girthcm);
			Enter ("100", "10", "160", null, "2");
			Tap (Resource.Id.calgirthcm);
			AssertResults ("Total Cft. : 34.45 & Total Cmt. : 0.98", "Total Amount Rs.3444.79", "Cost of Per Pcs Rs.1722.39");
		}

		[Fact]
		public void RunningFeet ()
		{
			Tap (Resource.Id.buttontimrft);
			// Only length and pieces are used: 10 × 5 = 50 rft, which is 15.24 m, and 50 × 20 =
			// 1000.
			Enter ("20", "10", null, null, "5");
			Tap (Resource.Id.caltimrft);
			AssertResults ("Total Rft. : 50 & Total Rmt. : 15.24", "Total Amount Rs.1000", "Cost of Per Pcs Rs.200");
		}

		[Fact]
		public void RateFinderScalesTheFullRateToTheLesserSection ()
		{
			Tap (Resource.Id.buttonextra);
			Enter ("500", "6", "4");
			// The expected figures match scaling the rate by section area: 500 × 5.875 × 3.875 /
			// 24 = 474.28, and with 12mm less, 500 × 5.5 × 3.5 / 24 = 401.04.
			Tap (Resource.Id.buttonrate3mm);
			Assert.Equal ("Rate for 3mm Less = Rs.474.28", Text (Resource.Id.result));
			Tap (Resource.Id.buttonrate12mm);
			Assert.Equal ("Rate for 12mm Less = Rs.401.04", Text (Resource.Id.result));
		}

		[Fact]
		public void ClearEmptiesTheBoxesAndResultsButStaysInTheMode ()
		{
			Tap (Resource.Id.buttonpcscft);
			Enter ("500", "12", "6", "4", "10");
			Tap (Resource.Id.buttonfs, Resource.Id.buttonClear);
			Assert.All (inputs, id => Assert.Equal ("", Text (id)));
			foreach (int id in new[] { Resource.Id.result, Resource.Id.result1, Resource.Id.totalamount, Resource.Id.perpcsrate }) {
				Assert.Equal ("", Text (id));
				Assert.False (Shown (id));
			}
			// Clear keeps the mode's boxes and buttons on screen and restores the length label.
			Assert.True (Shown (Resource.Id.buttonfs) && Shown (Resource.Id.resultText) && Shown (Resource.Id.length));
			Assert.Equal ("Length-(Ft)", Text (Resource.Id.length));
		}

		[Fact]
		public void BackReturnsToTheModeMenuWithTheBoxesEmptied ()
		{
			Tap (Resource.Id.buttonpcscft);
			Enter ("500", "12", "6", "4", "10");
			Tap (Resource.Id.buttonEquals);
			Assert.All (modes, id => Assert.True (Shown (id)));
			Assert.All (inputs, id => Assert.False (Shown (id)));
			Assert.All (inputs, id => Assert.Equal ("", Text (id)));
			// Back hides the mode's labels, calculate buttons and buttonEquals itself.
			Assert.False (Shown (Resource.Id.length) || Shown (Resource.Id.buttonfs) || Shown (Resource.Id.buttonEquals));
		}

		[Fact]
		public void AnEmptyBoxAsksForAllColumnsAndKeepsTheLastResults ()
		{
			Tap (Resource.Id.buttonpcscft);
			Enter ("500", "12", "6", "4", "10");
			Tap (Resource.Id.buttonfs);
			// Only the rate is emptied; the four size boxes keep their text.
			Enter ("");
			Tap (Resource.Id.button6mm);
			// The prompt replaces only result; totalamount, perpcsrate and result1 keep the values
			// from the full-size tap.
			AssertResults ("Please Enter All Coloums", "Total Amount Rs.10000", "Cost of Per Pcs Rs.1000");
			Assert.Equal ("Calculated Size :-  12  x  6  x  4  =  10  Pcs.", Text (Resource.Id.result1));
		}
	}
}
