/*
 * A one-screen Android timber calculator: a single activity finds its views, loads a banner ad and
 * wires click handlers that act as a mode menu and as calculators. Each menu button picks a
 * conversion mode by hiding the other menu entries, showing the inputs and calculate buttons that
 * mode needs, and relabelling the four shared input captions, so the same four text boxes hold
 * different quantities from mode to mode. Each calculate button parses the boxes, works out a
 * volume, area or running length with unit conversions, multiplies it by the entered rate and
 * writes totals and a per-piece cost into four shared output lines. The numeric fields are scratch
 * space shared by every handler, and each handler assigns every field it reads before reading it,
 * so nothing carries over between clicks. Input that fails to parse replaces the first output line
 * with a prompt instead.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Graphics;
using Android.Gms.Ads;
using Android.Gms.Ads.Doubleclick;

namespace TimCal
{
	/// <summary>
	/// MainLauncher = true makes this the activity the launcher starts; Label supplies the title
	/// shown for it.
	/// </summary>
	[Activity (Label = "TimberCalci Plus", MainLauncher = true, Icon = "@drawable/icon")]
	public class MainActivity : Activity
	{
		EditText resultText;
		EditText resultText1;
		EditText resultText2;
		EditText resultText3;
		TextView result;
		TextView length;
		TextView width;
		TextView height;
		TextView pcs;
		/// <summary>
		/// Parsed inputs. Which box feeds which field depends on the handler: num3 holds the third
		/// box in the volume modes but the piece count read from resultText3 in the girth and
		/// running-foot modes, and num5 is always the rate box.
		/// </summary>
		double num1, num2,num3,num4;
		double num5; 
		/// <summary>
		/// Intermediate and displayed results. Their meaning changes per handler, for example sum1
		/// is cubic feet in the pieces-to-cft handlers but a piece count in the cft-to-pieces
		/// handlers.
		/// </summary>
		double sum1,sum2,sum3,sum4,sum5,sum6;
		/// <summary>
		/// All wiring happens here, once per activity creation; the handlers are lambdas that
		/// capture the local view references found below, so they act on this instance's layout
		/// only.
		/// </summary>
		protected override void OnCreate (Bundle bundle)
		{
			// The base call has to run first; Android requires it and throws if an activity's
			// OnCreate skips it.
			base.OnCreate (bundle);
			// Set our view from the "main" layout resource
			SetContentView (Resource.Layout.Main);		

			// These lookups depend on the content view set just above; FindViewById returns null
			// for an id the layout lacks, and the first Visibility assignment on that view would
			// then throw. buttonEquals serves as the way back to the menu.
			Button buttonEquals = FindViewById<Button>(Resource.Id.buttonEquals);
			// Menu buttons: each of these nine selects a mode and is re-shown by buttonEquals.
			Button buttonpcscft = FindViewById<Button>(Resource.Id.buttonpcscft);
			Button buttoncftpcs = FindViewById<Button>(Resource.Id.buttoncftpcs);
			Button buttoncmtpcs = FindViewById<Button>(Resource.Id.buttoncmtpcs);
			Button buttonpcssqft = FindViewById<Button>(Resource.Id.buttonpcssqft);
			Button buttonsqftpcs = FindViewById<Button>(Resource.Id.buttonsqftpcs);
			Button buttonsqmtpcs = FindViewById<Button>(Resource.Id.buttonsqmtpcs);
			Button buttontimlogs = FindViewById<Button>(Resource.Id.buttontimlogs);
			Button buttontimrft = FindViewById<Button>(Resource.Id.buttontimrft);
			Button buttonextra = FindViewById<Button>(Resource.Id.buttonextra);
			// buttonClear empties inputs and outputs without changing the current mode.
			Button buttonClear = FindViewById<Button>(Resource.Id.buttonClear);
			// Calculate buttons for the pieces-to-cft mode: full size or with 3, 6, 9 or 12 mm
			// taken off width and thickness.
			Button buttonfs = FindViewById<Button>(Resource.Id.buttonfs);
			Button button3mm = FindViewById<Button>(Resource.Id.button3mm);
			Button button6mm = FindViewById<Button>(Resource.Id.button6mm);
			Button button9mm = FindViewById<Button>(Resource.Id.button9mm);
			Button button12mm = FindViewById<Button>(Resource.Id.button12mm);
			// Calculate buttons for the cft-to-pieces mode, in the same full-size and reduced-size
			// steps.
			Button buttoncftfs = FindViewById<Button>(Resource.Id.buttoncftfs);
			Button buttoncft3mm = FindViewById<Button>(Resource.Id.buttoncft3mm);
			Button buttoncft6mm = FindViewById<Button>(Resource.Id.buttoncft6mm);
			Button buttoncft9mm = FindViewById<Button>(Resource.Id.buttoncft9mm);
			Button buttoncft12mm = FindViewById<Button>(Resource.Id.buttoncft12mm);
			// Calculate buttons for the cmt-to-pieces mode, in the same steps.
			Button buttoncmtfs = FindViewById<Button>(Resource.Id.buttoncmtfs);
			Button buttoncmt3mm = FindViewById<Button>(Resource.Id.buttoncmt3mm);
			Button buttoncmt6mm = FindViewById<Button>(Resource.Id.buttoncmt6mm);
			Button buttoncmt9mm = FindViewById<Button>(Resource.Id.buttoncmt9mm);
			Button buttoncmt12mm = FindViewById<Button>(Resource.Id.buttoncmt12mm);
			// Rate-finder buttons, shown only by buttonextra; they rescale the rate instead of
			// computing volume.
			Button buttonrate3mm = FindViewById<Button>(Resource.Id.buttonrate3mm);
			Button buttonrate6mm = FindViewById<Button>(Resource.Id.buttonrate6mm);
			Button buttonrate9mm = FindViewById<Button>(Resource.Id.buttonrate9mm);
			Button buttonrate12mm = FindViewById<Button>(Resource.Id.buttonrate12mm);

			// Calculate button for the area-from-pieces mode.
			Button calpcssqft = FindViewById<Button>(Resource.Id.calpcssqft);

			// Calculate buttons for the pieces-from-sqft, pieces-from-sqm, log-volume and
			// running-foot modes; caltimlogs is looked up and hidden by buttonEquals but given no
			// click handler here.
			Button calsqftpcs = FindViewById<Button>(Resource.Id.calsqftpcs);
			Button calsqmtpcs = FindViewById<Button>(Resource.Id.calsqmtpcs);
			Button caltimlogs = FindViewById<Button>(Resource.Id.caltimlogs);
			Button caltimrft = FindViewById<Button>(Resource.Id.caltimrft);

			// Unit choices for log girth, shown by buttontimlogs, each revealing its own calculate
			// button below.
			Button girthinches = FindViewById<Button>(Resource.Id.girthinches);
			Button girthcm = FindViewById<Button>(Resource.Id.girthcm);

			Button calgirthinches = FindViewById<Button>(Resource.Id.calgirthinches);
			Button calgirthcm = FindViewById<Button>(Resource.Id.calgirthcm);

			// result, result1, totalamount and perpcsrate are the four output lines; length,
			// width, height and pcs are captions over the four input boxes and are renamed per
			// mode.
			TextView result = FindViewById<TextView> (Resource.Id.result);
			TextView result1 = FindViewById<TextView> (Resource.Id.result1);
			TextView length = FindViewById<TextView> (Resource.Id.length);
			TextView width = FindViewById<TextView> (Resource.Id.width);
			TextView height = FindViewById<TextView> (Resource.Id.height);
			TextView pcs = FindViewById<TextView> (Resource.Id.pcs);
			// ratecft is the caption over the rate box and is relabelled per mode, for example per
			// Cft, per Sqft or per Rft.
			TextView ratecft = FindViewById<TextView> (Resource.Id.ratecft);
			TextView totalamount = FindViewById<TextView> (Resource.Id.totalamount);
			TextView perpcsrate = FindViewById<TextView> (Resource.Id.perpcsrate);
			// The rate box; every calculate handler parses it, and a hint asks for 0 when no rate
			// is known, which yields zero amounts instead of the parse prompt.
			EditText rate = FindViewById<EditText> (Resource.Id.rate);
			// The four general-purpose input boxes, read left to right as num1, num2, num3 or num4
			// depending on the mode.
			EditText resultText  = FindViewById<EditText>(Resource.Id.resultText);
			EditText resultText1  = FindViewById<EditText>(Resource.Id.resultText1);
			EditText resultText2  = FindViewById<EditText>(Resource.Id.resultText2);
			EditText resultText3  = FindViewById<EditText>(Resource.Id.resultText3);

			// Requests a banner through Google Mobile Ads with default request settings; the
			// calculator works the same whether or not the ad loads.
			AdView ad = FindViewById<AdView> (Resource.Id.adView);
			AdRequest adRequest = new AdRequest.Builder().Build();
			ad.LoadAd(adRequest);

			// Resets every input and output; the mode-specific buttons and captions stay as they
			// are, so the user can enter new figures in the same mode.
			buttonClear.Click +=(object sender, EventArgs e) => {
				resultText.Text ="";
				resultText1.Text ="";
				resultText2.Text ="";
				resultText3.Text ="";
				rate.Text ="";
				result.Text ="";
				result1.Text = "";
				totalamount.Text = "";
				perpcsrate.Text= "";
				// Outputs are collapsed after clearing; any calculate button makes them visible
				// again before writing new text.
				result.Visibility = ViewStates.Gone;
				result1.Visibility = ViewStates.Gone;
				totalamount.Visibility = ViewStates.Gone;
				perpcsrate.Visibility  = ViewStates.Gone;
			};

			// Returns to the menu: shows the nine menu buttons and collapses every input, caption,
			// output and calculate button.
			buttonEquals.Click +=(object sender, EventArgs e) => {
				buttonpcscft.Visibility =ViewStates.Visible;
				buttoncftpcs.Visibility =ViewStates.Visible;
				buttoncmtpcs.Visibility =ViewStates.Visible;
				buttonpcssqft.Visibility =ViewStates.Visible;
				buttonsqftpcs.Visibility =ViewStates.Visible;
				buttonsqmtpcs.Visibility =ViewStates.Visible;
				buttontimlogs.Visibility =ViewStates.Visible;
				buttontimrft.Visibility =ViewStates.Visible;
				buttonextra.Visibility =ViewStates.Visible;
				ratecft.Visibility = ViewStates.Gone;
				totalamount.Visibility = ViewStates.Gone;
				perpcsrate.Visibility = ViewStates.Gone;
				rate.Visibility = ViewStates.Gone;
				buttonEquals.Visibility = ViewStates.Gone;
				buttonfs.Visibility = ViewStates.Gone;
				result.Visibility = ViewStates.Gone;
				result1.Visibility = ViewStates.Gone;
				resultText.Visibility = ViewStates.Gone;
				resultText1.Visibility =ViewStates.Gone;
				resultText2.Visibility = ViewStates.Gone;
				resultText3.Visibility = ViewStates.Gone;
				length.Visibility = ViewStates.Gone;
				width.Visibility = ViewStates.Gone;
				height.Visibility = ViewStates.Gone;
				pcs.Visibility = ViewStates.Gone;
				button3mm.Visibility = ViewStates.Gone;
				button6mm.Visibility = ViewStates.Gone;
				button9mm.Visibility = ViewStates.Gone;
				button12mm.Visibility = ViewStates.Gone;
				buttoncftfs.Visibility = ViewStates.Gone;
				buttoncft3mm.Visibility = ViewStates.Gone;
				buttoncft6mm.Visibility = ViewStates.Gone;
				buttoncft9mm.Visibility = ViewStates.Gone;
				buttoncft12mm.Visibility = ViewStates.Gone;
				buttoncmtfs.Visibility = ViewStates.Gone;
				buttoncmt3mm.Visibility = ViewStates.Gone;
				buttoncmt6mm.Visibility = ViewStates.Gone;
				buttoncmt9mm.Visibility = ViewStates.Gone;
				buttoncmt12mm.Visibility = ViewStates.Gone;
				buttonClear.Visibility = ViewStates.Gone;
				buttonrate3mm.Visibility = ViewStates.Gone;
				buttonrate6mm.Visibility = ViewStates.Gone;
				buttonrate9mm.Visibility = ViewStates.Gone;
				buttonrate12mm.Visibility = ViewStates.Gone;
				calpcssqft.Visibility = ViewStates.Gone;
				calsqftpcs.Visibility = ViewStates.Gone;
				caltimlogs.Visibility = ViewStates.Gone;
				caltimrft.Visibility = ViewStates.Gone;
				calsqmtpcs.Visibility = ViewStates.Gone;
				girthinches.Visibility = ViewStates.Gone;
				girthcm.Visibility = ViewStates.Gone;
				calgirthinches.Visibility = ViewStates.Gone;
				calgirthcm.Visibility = ViewStates.Gone;
				// Inputs are emptied here but the output texts are not; they stay hidden until a
				// mode handler overwrites them with its hint text.
				resultText.Text ="";
				resultText1.Text ="";
				resultText2.Text ="";
				resultText3.Text ="";
				rate.Text ="";
			};

			// Pieces-to-cubic-feet mode: shows all four boxes, the rate box and the five size
			// buttons, keeps its own menu button and hides the other menu entries.
			buttonpcscft.Click +=(object sender, EventArgs e) => {
				resultText.Visibility =ViewStates.Visible;
				resultText1.Visibility =ViewStates.Visible;
				resultText2.Visibility =ViewStates.Visible;
				resultText3.Visibility =ViewStates.Visible;
				buttonEquals.Visibility = ViewStates.Visible;
				rate.Visibility = ViewStates.Visible;
				ratecft.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				length.Visibility = ViewStates.Visible;
				width.Visibility = ViewStates.Visible;
				height.Visibility = ViewStates.Visible;
				pcs.Visibility = ViewStates.Visible;
				buttonfs.Visibility = ViewStates.Visible;
				button3mm.Visibility = ViewStates.Visible;
				button6mm.Visibility = ViewStates.Visible;
				button9mm.Visibility = ViewStates.Visible;
				button12mm.Visibility = ViewStates.Visible;
				buttonClear.Visibility = ViewStates.Visible;
				result1.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				buttoncftpcs.Visibility =ViewStates.Gone;
				buttoncmtpcs.Visibility =ViewStates.Gone;
				buttonpcssqft.Visibility =ViewStates.Gone;
				buttonsqftpcs.Visibility =ViewStates.Gone;
				buttonsqmtpcs.Visibility =ViewStates.Gone;
				buttontimlogs.Visibility =ViewStates.Gone;
				buttontimrft.Visibility =ViewStates.Gone;
				buttonextra.Visibility =ViewStates.Gone;
				// These hint texts sit in the output lines until the first calculation replaces
				// them.
				result.Text = "                         Enter 0 if Rate Not Confirmed";
				result1.Text ="               Enter Width & Thickness in Full Size";
				totalamount.Text = "";
				perpcsrate.Text = "";
				ratecft.Text = "Rate Per Cft";

				// Box order in this mode is length in feet, width in inches, thickness in inches,
				// then piece count, matching num1 to num4 in the handlers below.
				length.Text = "Length-(Ft)";
				width.Text = "Width-(In)";
				height.Text = "Thick-(In)";
				pcs.Text = "Pcs.";

				};

			// Full-size volume: total cubic feet, cubic metres, amount and per-piece cost from the
			// four boxes and the rate.
			buttonfs.Click +=(object sender, EventArgs e) => {
				
				// Outputs are made visible before the try so that the prompt written by the catch
				// can be seen even on the first failed click.
				result1.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;

				try{
				// double.Parse reads with the device's current culture; an empty or non-numeric
				// box throws FormatException, which the catch below turns into the prompt.
				num1 = (double.Parse(resultText.Text));
				num2 = (double.Parse(resultText1.Text));
				num3 = (double.Parse(resultText2.Text));
				num4 = (double.Parse(resultText3.Text));
				num5 = (double.Parse(rate.Text));
				// Width × thickness in inches over 144 gives square feet of cross-section, times
				// length and pieces gives cubic feet. Example: 10 ft, 6 in, 4 in, 12 pcs gives
				// 2880 / 144 = 20 cft.
				sum1 = num1 * num2 * num3 * num4 / 144;
				// 35.315 cubic feet make one cubic metre, so 20 cft shows as 0.57 cmt.
				sum2 = sum1/35.315;
				// The rate is per cubic foot: 20 cft at 500 gives 10000.
				sum3 = sum1 * num5;
				// Per-piece cost spreads the total over the piece count: 10000 / 12 = 833.33. A
				// zero count gives Infinity or NaN rather than an exception, so the catch does not
				// see it.
				sum4 = sum3 / num4;
				// Math.Round with two digits uses round-half-to-even for exact midpoints; the
				// unrounded values stay in the fields.
				result.Text ="Total Cft. : " + System.Math.Round(sum1,2) + " & Total Cmt. : " + System.Math.Round(sum2,2);
				// Echoes the parsed sizes unrounded, so a reduced size such as 5.875 shows in
				// full.
				result1.Text ="Calculated Size :-  "+ num1 + "  x  " + num2 + "  x  " + num3 + "  =  " + num4 + "  Pcs.";
				totalamount.Text = "Total Amount Rs." + System.Math.Round(sum3,2);
				perpcsrate.Text = "Cost of Per Pcs Rs." + System.Math.Round(sum4,2);
				}
				catch (Exception ex)
				{
					// Only the first line is replaced; result1 and the amount lines keep whatever
					// they showed before the failed click.
					result.Text = "Please Enter All Coloums";
				}
			
			};

			// Same volume sum with 0.125 in (one eighth of an inch) taken off width and thickness,
			// but not length or pieces. Example: 10 ft, 6 in, 4 in, 12 pcs becomes 10 × 5.875 ×
			// 3.875 × 12 / 144 = 18.97 cft.
			button3mm.Click +=(object sender, EventArgs e) => {
				result1.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				try{
				num1 = (double.Parse(resultText.Text));
				// The deduction is applied after parsing, so a width under 0.125 becomes negative
				// and yields a negative volume rather than the prompt.
				num2 = (double.Parse(resultText1.Text))-0.125;
				num3 = (double.Parse(resultText2.Text))-0.125;
				num4 = (double.Parse(resultText3.Text));
				num5 = (double.Parse(rate.Text));
				sum1 = num1 * num2 * num3 * num4 / 144;
				sum2 = sum1/35.315;
				sum3 = sum1 * num5;
				sum4 = sum3 / num4;

				result.Text ="Total Cft. : " + System.Math.Round(sum1,2) + " & Total Cmt. : " + System.Math.Round(sum2,2);
				// result1 shows the reduced sizes, letting the user see what was actually
				// multiplied.
				result1.Text ="Calculated Size :-  "+ num1 + "  x  " + num2 + "  x  " + num3 + "  =  " + num4 + "  Pcs.";
				totalamount.Text = "Total Amount Rs." + System.Math.Round(sum3,2);
				perpcsrate.Text = "Cost of Per Pcs Rs." + System.Math.Round(sum4,2);
				}
				catch (Exception ex)
				{
					result.Text = "Please Enter All Coloums";
				}
			};

			// Takes 0.25 in off width and thickness. Example: 10 ft, 6 in, 4 in, 12 pcs becomes 10
			// × 5.75 × 3.75 × 12 / 144 = 17.97 cft.
			button6mm.Click +=(object sender, EventArgs e) => {
				result1.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				try{
				num1 = (double.Parse(resultText.Text));
				num2 = (double.Parse(resultText1.Text))-0.25;
				num3 = (double.Parse(resultText2.Text))-0.25;
				num4 = (double.Parse(resultText3.Text));
				num5 = (double.Parse(rate.Text));
				sum1 = num1 * num2 * num3 * num4 / 144;
				sum2 = sum1/35.315;
				sum3 = sum1 * num5;
				// The per-piece cost uses the entered piece count, so it falls with the reduced
				// volume at a fixed rate.
				sum4 = sum3 / num4;

				result.Text ="Total Cft. : " + System.Math.Round(sum1,2) + " & Total Cmt. : " + System.Math.Round(sum2,2);
				result1.Text ="Calculated Size :-  "+ num1 + "  x  " + num2 + "  x  " + num3 + "  =  " + num4 + "  Pcs.";
				totalamount.Text = "Total Amount Rs." + System.Math.Round(sum3,2);
				perpcsrate.Text = "Cost of Per Pcs Rs." + System.Math.Round(sum4,2);
				}
				catch (Exception ex)
				{
					result.Text = "Please Enter All Coloums";
				}
			};

			// Takes 0.375 in off width and thickness. Example: 10 ft, 6 in, 4 in, 12 pcs becomes
			// 10 × 5.625 × 3.625 × 12 / 144 = 16.99 cft.
			button9mm.Click +=(object sender, EventArgs e) => {
				result1.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				try{
				num1 = (double.Parse(resultText.Text));
				num2 = (double.Parse(resultText1.Text))-0.375;
				num3 = (double.Parse(resultText2.Text))-0.375;
				num4 = (double.Parse(resultText3.Text));
				num5 = (double.Parse(rate.Text));
				sum1 = num1 * num2 * num3 * num4 / 144;
				sum2 = sum1/35.315;
				sum3 = sum1 * num5;
				sum4 = sum3 / num4;

				result.Text ="Total Cft. : " + System.Math.Round(sum1,2) + " & Total Cmt. : " + System.Math.Round(sum2,2);
				result1.Text ="Calculated Size :-  "+ num1 + "  x  " + num2 + "  x  " + num3 + "  =  " + num4 + "  Pcs.";
				totalamount.Text = "Total Amount Rs." + System.Math.Round(sum3,2);
				perpcsrate.Text = "Cost of Per Pcs Rs." + System.Math.Round(sum4,2);
				}
				catch (Exception ex)
				{
					result.Text = "Please Enter All Coloums";
				}
			};

			// Takes 0.5 in off width and thickness. Example: 10 ft, 6 in, 4 in, 12 pcs becomes 10
			// × 5.5 × 3.5 × 12 / 144 = 16.04 cft.
			button12mm.Click +=(object sender, EventArgs e) => {
				result1.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				try{
				num1 = (double.Parse(resultText.Text));
				num2 = (double.Parse(resultText1.Text))-0.5;
				num3 = (double.Parse(resultText2.Text))-0.5;
				num4 = (double.Parse(resultText3.Text));
				num5 = (double.Parse(rate.Text));
				sum1 = num1 * num2 * num3 * num4 / 144;
				sum2 = sum1/35.315;
				sum3 = sum1 * num5;
				sum4 = sum3 / num4;

				result.Text ="Total Cft. : " + System.Math.Round(sum1,2) + " & Total Cmt. : " + System.Math.Round(sum2,2);
				result1.Text ="Calculated Size :-  "+ num1 + "  x  " + num2 + "  x  " + num3 + "  =  " + num4 + "  Pcs.";
				totalamount.Text = "Total Amount Rs." + System.Math.Round(sum3,2);
				perpcsrate.Text = "Cost of Per Pcs Rs." + System.Math.Round(sum4,2);
				}
				catch (Exception ex)
				{
					result.Text = "Please Enter All Coloums";
				}

				};
			// Cubic-feet-to-pieces mode: shows the four boxes with the cft-series calculate
			// buttons, keeps its own menu button and hides the other menu entries.
			buttoncftpcs.Click +=(object sender, EventArgs e) => {
				resultText.Visibility =ViewStates.Visible;
				resultText1.Visibility =ViewStates.Visible;
				resultText2.Visibility =ViewStates.Visible;
				resultText3.Visibility =ViewStates.Visible;
				length.Visibility = ViewStates.Visible;
				width.Visibility = ViewStates.Visible;
				height.Visibility = ViewStates.Visible;
				pcs.Visibility = ViewStates.Visible;
				buttoncftfs.Visibility = ViewStates.Visible;
				buttoncft3mm.Visibility = ViewStates.Visible;
				buttoncft6mm.Visibility = ViewStates.Visible;
				buttoncft9mm.Visibility = ViewStates.Visible;
				buttoncft12mm.Visibility = ViewStates.Visible;
				buttonClear.Visibility = ViewStates.Visible;
				buttonEquals.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				result1.Visibility = ViewStates.Visible;
				rate.Visibility = ViewStates.Visible;
				ratecft.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				buttonpcscft.Visibility =ViewStates.Gone;
				buttoncmtpcs.Visibility =ViewStates.Gone;
				buttonpcssqft.Visibility =ViewStates.Gone;
				buttonsqftpcs.Visibility =ViewStates.Gone;
				buttonsqmtpcs.Visibility =ViewStates.Gone;
				buttontimlogs.Visibility =ViewStates.Gone;
				buttontimrft.Visibility =ViewStates.Gone;
				buttonextra.Visibility =ViewStates.Gone;
				result.Text = "                         Enter 0 if Rate Not Confirmed";
				result1.Text ="               Enter Width & Thickness in Full Size";
				totalamount.Text = "";
				perpcsrate.Text = "";
				ratecft.Text = "Rate Per Cft";
				// The captions shift one box to the right compared with the pieces mode: the first
				// box now holds the volume, then length, width and thickness, so num1 is cft and
				// num2 to num4 are the sizes below.
				length.Text = "Cft";
				width.Text = "Length-(Ft)";
				height.Text = "Width-(In)";
				pcs.Text = "Thick-(In)";
			};

			// Full-size pieces from a known volume, with cubic metres, amount and per-piece cost.
			buttoncftfs.Click +=(object sender, EventArgs e) => {
				result1.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				try{
					num1 = (double.Parse(resultText.Text));
					num2 = (double.Parse(resultText1.Text));
					num3 = (double.Parse(resultText2.Text));
					num4 = (double.Parse(resultText3.Text));
					num5 = (double.Parse(rate.Text));
					// Inverts the volume sum: cft × 144 divided by length and the two inch sizes.
					// Example: 20 cft, 10 ft, 6 in, 4 in gives 2880 / 240 = 12 pieces; the result
					// can be fractional and is shown rounded to two places.
					sum1 = (num1 * 144) / num2 / num3 / num4;
					sum2 = (sum1 / 35.315);
					// The cubic metres shown come from the entered volume, not from the piece
					// count: 20 / 35.315 = 0.57.
					sum3 = (num1 / 35.315);
					// The amount is volume times rate, 20 × 500 = 10000, independent of the sizes.
					sum5 = (num1 *num5);
					// Per-piece cost divides by the computed count: 10000 / 12 = 833.33; a zero
					// volume makes the count zero and this NaN.
					sum6 = (sum5 / sum1);
					result.Text ="Total Pcs. : " + System.Math.Round(sum1,2) + " & Total Cmt. : " + System.Math.Round(sum3,2);
					// Echoes sizes first and the volume after the equals sign, the reverse of the
					// pieces-mode line.
					result1.Text ="Calculated Size :-  "+ num2 + "  x  " + num3 + "  x  " + num4 + "  =  " + num1 + "  Cft.";
					totalamount.Text = "Total Amount Rs." + System.Math.Round(sum5,2);
					perpcsrate.Text = "Cost of Per Pcs Rs." + System.Math.Round(sum6,2);
					
				}
				catch (Exception ex)
				{
					result.Text = "Please Enter All Coloums";
				}
				
			};

			// Pieces from a volume with 0.125 in off width (num3) and thickness (num4); here the
			// reduced boxes are the third and fourth because the volume occupies the first.
			// Example: 20 cft at 10 ft, 6 in, 4 in gives 2880 / (10 × 5.875 × 3.875) = 12.65
			// pieces.
			buttoncft3mm.Click +=(object sender, EventArgs e) => {
				result1.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				try{
				num1 = (double.Parse(resultText.Text));
				num2 = (double.Parse(resultText1.Text));
				num3 = (double.Parse(resultText2.Text))-0.125;
				num4 = (double.Parse(resultText3.Text))-0.125;
				num5 = (double.Parse(rate.Text));
				sum1 = (num1 * 144) / num2 / num3 / num4;
				sum2 = (sum1 / 35.315);
				sum3 = (num1 / 35.315);
				// The amount stays 20 × 500 = 10000 whatever the deduction, so the per-piece cost
				// drops as the piece count rises.
				sum5 = (num1 *num5);
				sum6 = (sum5 / sum1);
				result.Text ="Total Pcs. : " + System.Math.Round(sum1,2) + " & Total Cmt. : " + System.Math.Round(sum3,2);
				result1.Text ="Calculated Size :-  "+ num2 + "  x  " + num3 + "  x  " + num4 + "  =  " + num1 + "  Cft.";
				totalamount.Text = "Total Amount Rs." + System.Math.Round(sum5,2);
				perpcsrate.Text = "Cost of Per Pcs Rs." + System.Math.Round(sum6,2);

			}
			catch (Exception ex)
			{
				result.Text = "Please Enter All Coloums";
			}
			};

			// Same with 0.25 in off. Example: 20 cft at 10 ft, 6 in, 4 in gives 2880 / (10 × 5.75
			// × 3.75) = 13.36 pieces.
			buttoncft6mm.Click +=(object sender, EventArgs e) => {
				result1.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				try{
				num1 = (double.Parse(resultText.Text));
				num2 = (double.Parse(resultText1.Text));
				num3 = (double.Parse(resultText2.Text))-0.25;
				num4 = (double.Parse(resultText3.Text))-0.25;
				num5 = (double.Parse(rate.Text));
				sum1 = (num1 * 144) / num2 / num3 / num4;
				sum2 = (sum1 / 35.315);
				sum3 = (num1 / 35.315);
				sum5 = (num1 *num5);
				sum6 = (sum5 / sum1);
				result.Text ="Total Pcs. : " + System.Math.Round(sum1,2) + " & Total Cmt. : " + System.Math.Round(sum3,2);
				result1.Text ="Calculated Size :-  "+ num2 + "  x  " + num3 + "  x  " + num4 + "  =  " + num1 + "  Cft.";
				totalamount.Text = "Total Amount Rs." + System.Math.Round(sum5,2);
				perpcsrate.Text = "Cost of Per Pcs Rs." + System.Math.Round(sum6,2);

			}
			catch (Exception ex)
			{
				result.Text = "Please Enter All Coloums";
			}
			};

			// Same with 0.375 in off. Example: 20 cft at 10 ft, 6 in, 4 in gives 2880 / (10 ×
			// 5.625 × 3.625) = 14.12 pieces.
			buttoncft9mm.Click +=(object sender, EventArgs e) => {
				result1.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				try{
				num1 = (double.Parse(resultText.Text));
				num2 = (double.Parse(resultText1.Text));
				num3 = (double.Parse(resultText2.Text))-0.375;
				num4 = (double.Parse(resultText3.Text))-0.375;
				num5 = (double.Parse(rate.Text));
				sum1 = (num1 * 144) / num2 / num3 / num4;
				sum2 = (sum1 / 35.315);
				sum3 = (num1 / 35.315);
				sum5 = (num1 *num5);
				sum6 = (sum5 / sum1);
				result.Text ="Total Pcs. : " + System.Math.Round(sum1,2) + " & Total Cmt. : " + System.Math.Round(sum3,2);
				result1.Text ="Calculated Size :-  "+ num2 + "  x  " + num3 + "  x  " + num4 + "  =  " + num1 + "  Cft.";
				totalamount.Text = "Total Amount Rs." + System.Math.Round(sum5,2);
				perpcsrate.Text = "Cost of Per Pcs Rs." + System.Math.Round(sum6,2);

			}
			catch (Exception ex)
			{
				result.Text = "Please Enter All Coloums";
			}
			};

			// Same with 0.5 in off. Example: 20 cft at 10 ft, 6 in, 4 in gives 2880 / (10 × 5.5 ×
			// 3.5) = 14.96 pieces.
			buttoncft12mm.Click +=(object sender, EventArgs e) => {
				result1.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				try{
				num1 = (double.Parse(resultText.Text));
				num2 = (double.Parse(resultText1.Text));
				num3 = (double.Parse(resultText2.Text))-0.5;
				num4 = (double.Parse(resultText3.Text))-0.5;
				num5 = (double.Parse(rate.Text));
				sum1 = (num1 * 144) / num2 / num3 / num4;
				sum2 = (sum1 / 35.315);
				sum3 = (num1 / 35.315);
				sum5 = (num1 *num5);
				sum6 = (sum5 / sum1);
				result.Text ="Total Pcs. : " + System.Math.Round(sum1,2) + " & Total Cmt. : " + System.Math.Round(sum3,2);
				result1.Text ="Calculated Size :-  "+ num2 + "  x  " + num3 + "  x  " + num4 + "  =  " + num1 + "  Cft.";
				totalamount.Text = "Total Amount Rs." + System.Math.Round(sum5,2);
				perpcsrate.Text = "Cost of Per Pcs Rs." + System.Math.Round(sum6,2);
			}
			catch (Exception ex)
			{
				result.Text = "Please Enter All Coloums";
			}
			};
			// Cubic-metres-to-pieces mode, laid out like the cft mode with the first box captioned
			// Cmt; the rate caption stays per cubic foot because the handlers below price the
			// converted cubic feet.
			buttoncmtpcs.Click +=(object sender, EventArgs e) => {
				resultText.Visibility =ViewStates.Visible;
				resultText1.Visibility =ViewStates.Visible;
				resultText2.Visibility =ViewStates.Visible;
				resultText3.Visibility =ViewStates.Visible;
				length.Visibility = ViewStates.Visible;
				width.Visibility = ViewStates.Visible;
				height.Visibility = ViewStates.Visible;
				pcs.Visibility = ViewStates.Visible;
				buttoncmtpcs.Visibility = ViewStates.Visible;
				buttoncmtfs.Visibility = ViewStates.Visible;
				buttoncmt3mm.Visibility = ViewStates.Visible;
				buttoncmt6mm.Visibility = ViewStates.Visible;
				buttoncmt9mm.Visibility = ViewStates.Visible;
				buttoncmt12mm.Visibility = ViewStates.Visible;
				buttonClear.Visibility = ViewStates.Visible;
				buttonEquals.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				result1.Visibility = ViewStates.Visible;
				rate.Visibility = ViewStates.Visible;
				ratecft.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				buttoncftpcs.Visibility =ViewStates.Gone;
				buttonpcscft.Visibility =ViewStates.Gone;
				buttonpcssqft.Visibility =ViewStates.Gone;
				buttonsqftpcs.Visibility =ViewStates.Gone;
				buttonsqmtpcs.Visibility =ViewStates.Gone;
				buttontimlogs.Visibility =ViewStates.Gone;
				buttontimrft.Visibility =ViewStates.Gone;
				buttonextra.Visibility =ViewStates.Gone;
				result.Text = "                         Enter 0 if Rate Not Confirmed";
				result1.Text ="               Enter Width & Thickness in Full Size";
				totalamount.Text = "";
				perpcsrate.Text = "";
				ratecft.Text = "Rate Per Cft";
				length.Text = "Cmt";
				width.Text = "Length-(Ft)";
				height.Text = "Width-(In)";
				pcs.Text = "Thick-(In)";
			
			};

			// Full-size pieces from a volume given in cubic metres, with the matching cubic feet,
			// amount and per-piece cost.
			buttoncmtfs.Click +=(object sender, EventArgs e) => {
				result1.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				try{
				num1 = (double.Parse(resultText.Text));
				num2 = (double.Parse(resultText1.Text));
				num3 = (double.Parse(resultText2.Text));
				num4 = (double.Parse(resultText3.Text));
				num5 = (double.Parse(rate.Text));
				// Treats the entered figure as if it were cubic feet first; the next line scales
				// that count up by 35.315 to account for metres. Example: 1 cmt at 10 ft, 6 in, 4
				// in gives 144 / 240 = 0.6, then 0.6 × 35.315 = 21.19 pieces.
				sum1 = (num1 * 144) / num2 / num3 / num4;
				sum2 = (sum1 * 35.315);
				// Converts the entered cubic metres to cubic feet: 1 × 35.315 = 35.32 cft, which
				// is what the rate multiplies.
				sum3 = (num1 * 35.315);
				// At a rate of 500 per cft, 35.315 × 500 = 17657.5.
				sum5 = (sum3 * num5);
				// Divides by the scaled piece count, not the intermediate one: 17657.5 / 21.19 =
				// 833.33, the same per-piece figure as the equivalent cft case.
				sum6 = (sum5 / sum2);
				// Shows the scaled count and the converted cubic feet; the intermediate count is
				// not displayed.
				result.Text ="Total Pcs. : " + System.Math.Round(sum2,2) + " & Total Cft. : " + System.Math.Round(sum3,2);
				result1.Text ="Calculated Size :-  "+ num2 + "  x  " + num3 + "  x  " + num4 + "  =  " + num1 + "  Cmt.";
				totalamount.Text = "Total Amount Rs." + System.Math.Round(sum5,2);
				perpcsrate.Text = "Cost of Per Pcs Rs." + System.Math.Round(sum6,2);

			}
			catch (Exception ex)
			{
				result.Text = "Please Enter All Coloums";
			}
			};

			// Cubic metres to pieces with 0.125 in off width and thickness. Example: 1 cmt at 10
			// ft, 6 in, 4 in gives 144 / 227.66 × 35.315 = 22.34 pieces.
			buttoncmt3mm.Click +=(object sender, EventArgs e) => {
				result1.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				try{
				num1 = (double.Parse(resultText.Text));
				num2 = (double.Parse(resultText1.Text));
				num3 = (double.Parse(resultText2.Text))-0.125;
				num4 = (double.Parse(resultText3.Text))-0.125;
				num5 = (double.Parse(rate.Text));
				sum1 = (num1 * 144) / num2 / num3 / num4;
				sum2 = (sum1 * 35.315);
				sum3 = (num1 * 35.315);
				sum5 = (sum3 * num5);
				sum6 = (sum5 / sum2);
				result.Text ="Total Pcs. : " + System.Math.Round(sum2,2) + " & Total Cft. : " + System.Math.Round(sum3,2);
				result1.Text ="Calculated Size :-  "+ num2 + "  x  " + num3 + "  x  " + num4 + "  =  " + num1 + "  Cmt.";
				totalamount.Text = "Total Amount Rs." + System.Math.Round(sum5,2);
				perpcsrate.Text = "Cost of Per Pcs Rs." + System.Math.Round(sum6,2);

			}
			catch (Exception ex)
			{
				result.Text = "Please Enter All Coloums";
			}
			};

			// Same with 0.25 in off. Example: 1 cmt at 10 ft, 6 in, 4 in gives 144 / 215.63 ×
			// 35.315 = 23.58 pieces.
			buttoncmt6mm.Click +=(object sender, EventArgs e) => {
				result1.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				try{
				num1 = (double.Parse(resultText.Text));
				num2 = (double.Parse(resultText1.Text));
				num3 = (double.Parse(resultText2.Text))-0.25;
				num4 = (double.Parse(resultText3.Text))-0.25;
				num5 = (double.Parse(rate.Text));
				sum1 = (num1 * 144) / num2 / num3 / num4;
				sum2 = (sum1 * 35.315);
				sum3 = (num1 * 35.315);
				sum5 = (sum3 * num5);
				sum6 = (sum5 / sum2);
				result.Text ="Total Pcs. : " + System.Math.Round(sum2,2) + " & Total Cft. : " + System.Math.Round(sum3,2);
				result1.Text ="Calculated Size :-  "+ num2 + "  x  " + num3 + "  x  " + num4 + "  =  " + num1 + "  Cmt.";
				totalamount.Text = "Total Amount Rs." + System.Math.Round(sum5,2);
				perpcsrate.Text = "Cost of Per Pcs Rs." + System.Math.Round(sum6,2);

			}
			catch (Exception ex)
			{
				result.Text = "Please Enter All Coloums";
			}

			};

			// Same with 0.375 in off. Example: 1 cmt at 10 ft, 6 in, 4 in gives 144 / 203.91 ×
			// 35.315 = 24.94 pieces.
			buttoncmt9mm.Click +=(object sender, EventArgs e) => {
				result1.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				try{
				num1 = (double.Parse(resultText.Text));
				num2 = (double.Parse(resultText1.Text));
				num3 = (double.Parse(resultText2.Text))-0.375;
				num4 = (double.Parse(resultText3.Text))-0.375;
				num5 = (double.Parse(rate.Text));
				sum1 = (num1 * 144) / num2 / num3 / num4;
				sum2 = (sum1 * 35.315);
				sum3 = (num1 * 35.315);
				sum5 = (sum3 * num5);
				sum6 = (sum5 / sum2);
				result.Text ="Total Pcs. : " + System.Math.Round(sum2,2) + " & Total Cft. : " + System.Math.Round(sum3,2);
				result1.Text ="Calculated Size :-  "+ num2 + "  x  " + num3 + "  x  " + num4 + "  =  " + num1 + "  Cmt.";
				totalamount.Text = "Total Amount Rs." + System.Math.Round(sum5,2);
				perpcsrate.Text = "Cost of Per Pcs Rs." + System.Math.Round(sum6,2);

			}
			catch (Exception ex)
			{
				result.Text = "Please Enter All Coloums";
			}

			};

			// Same with 0.5 in off. Example: 1 cmt at 10 ft, 6 in, 4 in gives 144 / 192.5 × 35.315
			// = 26.42 pieces.
			buttoncmt12mm.Click +=(object sender, EventArgs e) => {
				result1.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				try{
				num1 = (double.Parse(resultText.Text));
				num2 = (double.Parse(resultText1.Text));
				num3 = (double.Parse(resultText2.Text))-0.5;
				num4 = (double.Parse(resultText3.Text))-0.5;
				num5 = (double.Parse(rate.Text));
				sum1 = (num1 * 144) / num2 / num3 / num4;
				sum2 = (sum1 * 35.315);
				sum3 = (num1 * 35.315);
				sum5 = (sum3 * num5);
				sum6 = (sum5 / sum2);
				result.Text ="Total Pcs. : " + System.Math.Round(sum2,2) + " & Total Cft. : " + System.Math.Round(sum3,2);
				result1.Text ="Calculated Size :-  "+ num2 + "  x  " + num3 + "  x  " + num4 + "  =  " + num1 + "  Cmt.";
				totalamount.Text = "Total Amount Rs." + System.Math.Round(sum5,2);
				perpcsrate.Text = "Cost of Per Pcs Rs." + System.Math.Round(sum6,2);

			}
			catch (Exception ex)
			{
				result.Text = "Please Enter All Coloums";
			}
			};

			// Area-from-pieces mode for sheet sizes: uses three boxes, collapses the third box and
			// its caption, and measures both length and width in feet.
			buttonpcssqft.Click +=(object sender, EventArgs e) => {
				resultText.Visibility = ViewStates.Visible;
				resultText1.Visibility = ViewStates.Visible;

				resultText3.Visibility = ViewStates.Visible;
				calpcssqft.Visibility = ViewStates.Visible;
				width.Visibility = ViewStates.Visible;
				length.Visibility = ViewStates.Visible;
				pcs.Visibility = ViewStates.Visible;
				buttonpcssqft.Visibility = ViewStates.Visible;
				buttonEquals.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				rate.Visibility = ViewStates.Visible;
				ratecft.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				buttonClear.Visibility = ViewStates.Visible;
				// With resultText2 collapsed, the remaining boxes map to length, width and piece
				// count, read below as num1, num2 and num4.
				resultText2.Visibility = ViewStates.Gone;
				height.Visibility = ViewStates.Gone;
				buttoncftpcs.Visibility =ViewStates.Gone;
				buttoncmtpcs.Visibility =ViewStates.Gone;
				buttonpcscft.Visibility =ViewStates.Gone;
				buttonsqftpcs.Visibility =ViewStates.Gone;
				buttonsqmtpcs.Visibility =ViewStates.Gone;
				buttontimlogs.Visibility =ViewStates.Gone;
				buttontimrft.Visibility =ViewStates.Gone;
				buttonextra.Visibility =ViewStates.Gone;
				result.Text = "                         Enter 0 if Rate Not Confirmed";
				result1.Text ="";
				totalamount.Text = "";
				perpcsrate.Text = "";
				length.Text = "Length-(Ft)";
				pcs.Text = "Pcs";
				width.Text = "Width-(Ft)";
				ratecft.Text = "Rate Per Sqft";
			};

			// Square feet and square metres for a number of pieces of a given length and width in
			// feet, with amount and per-piece cost.
			calpcssqft.Click +=(object sender, EventArgs e) => {
				result1.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				try{
				num1 = (double.Parse(resultText.Text));
				num2 = (double.Parse(resultText1.Text));
				num4 = (double.Parse(resultText3.Text));
				num5 = (double.Parse(rate.Text));
				// Length × width × pieces with no inch conversion: 8 ft × 4 ft × 10 pcs = 320
				// sqft.
				sum1 = num1 * num2 * num4;
				// 10.7639 square feet make one square metre, so 320 sqft shows as 29.73 sqm.
				sum2 = sum1 / 10.7639;
				sum3 = sum1 * num5;
				// At 50 per sqft the amount is 16000, and 16000 / 10 pieces = 1600 each.
				sum4 = sum3 / num4;

				result.Text ="Total Sqft. : " + System.Math.Round(sum1,2) + " & Total Sqmt. : " + System.Math.Round(sum2,2);
				result1.Text ="Calculated Size :-  "+ num1 + "  x  " + num2 + "  =  " + num4 + "  Pcs.";
				totalamount.Text = "Total Amount Rs." + System.Math.Round(sum3,2);
				perpcsrate.Text = "Cost of Per Pcs Rs." + System.Math.Round(sum4,2);
				}
				catch (Exception ex)
				{
					result.Text = "Please Enter All Coloums";
				}


			};

			// Pieces-from-square-feet mode: same three boxes as the area mode, but the last one is
			// captioned Sqft and holds the total area instead of a count.
			buttonsqftpcs.Click +=(object sender, EventArgs e) => {
				buttonsqftpcs.Visibility = ViewStates.Visible;
				resultText.Visibility = ViewStates.Visible;
				resultText1.Visibility = ViewStates.Visible;

				resultText3.Visibility = ViewStates.Visible;
				calsqftpcs.Visibility = ViewStates.Visible;
				width.Visibility = ViewStates.Visible;
				length.Visibility = ViewStates.Visible;
				pcs.Visibility = ViewStates.Visible;
				buttonEquals.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				rate.Visibility = ViewStates.Visible;
				ratecft.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				buttonClear.Visibility = ViewStates.Visible;
				resultText2.Visibility = ViewStates.Gone;
				buttoncftpcs.Visibility =ViewStates.Gone;
				buttoncmtpcs.Visibility =ViewStates.Gone;
				buttonpcscft.Visibility =ViewStates.Gone;
				buttonpcssqft.Visibility =ViewStates.Gone;
				buttonsqmtpcs.Visibility =ViewStates.Gone;
				buttontimlogs.Visibility =ViewStates.Gone;
				buttontimrft.Visibility =ViewStates.Gone;
				buttonextra.Visibility =ViewStates.Gone;
				height.Visibility = ViewStates.Gone;
				result.Text = "                         Enter 0 if Rate Not Confirmed";
				result1.Text ="";
				totalamount.Text = "";
				perpcsrate.Text = "";
				length.Text = "Length-(Ft)";
				width.Text = "Width-(Ft)";
				pcs.Text = "Sqft";
				ratecft.Text = "Rate Per Sqft";

			};

			// Works out how many pieces of a given length and width make up an entered total area.
			calsqftpcs.Click +=(object sender, EventArgs e) => {
				result1.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				try{
				num1 = (double.Parse(resultText.Text));
				num2 = (double.Parse(resultText1.Text));
				num4 = (double.Parse(resultText3.Text));
				num5 = (double.Parse(rate.Text));
				// Area divided by the area of one piece: 320 sqft / 8 ft / 4 ft = 10 pieces; a
				// zero length or width gives Infinity rather than the prompt.
				sum1 = num4 / num1 / num2;
				sum2 = num4 / 10.7639;
				// The amount prices the entered area directly: 320 × 50 = 16000, so 16000 / 10 =
				// 1600 per piece.
				sum3 = num4 * num5;
				sum4 = sum3 / sum1;

				result.Text ="Total Pcs. : " + System.Math.Round(sum1,2) + " & Total Sqmt. : " + System.Math.Round(sum2,2);
				result1.Text ="Calculated Size :-  "+ num1 + "  x  " + num2 + "  =  " + num4 + "  Sqft.";
				totalamount.Text = "Total Amount Rs." + System.Math.Round(sum3,2);
				perpcsrate.Text = "Cost of Per Pcs Rs." + System.Math.Round(sum4,2);
				}
				catch (Exception ex)
				{
					result.Text = "Please Enter All Coloums";
				}


			};

			// Pieces-from-square-metres mode: the last box holds a total area in square metres,
			// while the rate caption remains per square foot.
			buttonsqmtpcs.Click +=(object sender, EventArgs e) => {
				calsqmtpcs.Visibility = ViewStates.Visible;
				resultText.Visibility = ViewStates.Visible;
				resultText1.Visibility = ViewStates.Visible;

				resultText3.Visibility = ViewStates.Visible;
				buttonsqmtpcs.Visibility = ViewStates.Visible;
				width.Visibility = ViewStates.Visible;
				length.Visibility = ViewStates.Visible;
				pcs.Visibility = ViewStates.Visible;
				buttonEquals.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				rate.Visibility = ViewStates.Visible;
				ratecft.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				buttonClear.Visibility = ViewStates.Visible;
				height.Visibility = ViewStates.Gone;
				resultText2.Visibility = ViewStates.Gone;
				buttoncftpcs.Visibility =ViewStates.Gone;
				buttoncmtpcs.Visibility =ViewStates.Gone;
				buttonpcscft.Visibility =ViewStates.Gone;
				buttonsqftpcs.Visibility =ViewStates.Gone;
				buttonpcssqft.Visibility =ViewStates.Gone;
				buttontimlogs.Visibility =ViewStates.Gone;
				buttontimrft.Visibility =ViewStates.Gone;
				buttonextra.Visibility =ViewStates.Gone;
				result.Text = "                         Enter 0 if Rate Not Confirmed";
				result1.Text ="";
				totalamount.Text = "";
				perpcsrate.Text = "";
				length.Text = "Length-(Ft)";
				width.Text = "Width-(Ft)";
				pcs.Text = "Sqmt";
				ratecft.Text = "Rate Per Sqft";

			};

			// Converts the entered square metres to square feet, then counts pieces and prices the
			// square feet.
			calsqmtpcs.Click +=(object sender, EventArgs e) => {
				result1.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				try{
				num1 = (double.Parse(resultText.Text));
				num2 = (double.Parse(resultText1.Text));
				num4 = (double.Parse(resultText3.Text));
				num5 = (double.Parse(rate.Text));
				// Example: 10 sqm × 10.7639 = 107.64 sqft, divided by 4 ft and 8 ft gives 3.36
				// pieces.
				sum1 = num4 * 10.7639 / num2 / num1 ;
				sum2 = num4 * 10.7639;
				// The rate multiplies square feet, so 107.64 at 50 gives 5381.95, and 5381.95 /
				// 3.36 gives 1600 per piece.
				sum3 = sum2 * num5;
				sum4 = sum3 / sum1;

				result.Text ="Total Pcs. : " + System.Math.Round(sum1,2) + " & Total Sqft. : " + System.Math.Round(sum2,2);
				result1.Text ="Calculated Size :-  "+ num1 + "  x  " + num2 + "  =  " + num4 + "  Sqmt.";
				totalamount.Text = "Total Amount Rs." + System.Math.Round(sum3,2);
				perpcsrate.Text = "Cost of Per Pcs Rs." + System.Math.Round(sum4,2);
				}
				catch (Exception ex)
				{
					result.Text = "Please Enter All Coloums";
				}


			};

			 // Log menu: shows only the inch and centimetre girth choices plus the back button,
			 // hides every other menu entry and both girth calculate buttons, and empties the
			 // outputs and rate so a fresh mode starts blank.
			 buttontimlogs.Click +=(object sender, EventArgs e) => {
				girthinches.Visibility =ViewStates.Visible;
				girthcm.Visibility =ViewStates.Visible;
				 buttonEquals.Visibility = ViewStates.Visible;
				 girthinches.Visibility = ViewStates.Visible;
				 girthcm.Visibility = ViewStates.Visible;
				 calgirthinches.Visibility = ViewStates.Gone;
				 calgirthcm.Visibility = ViewStates.Gone;
				 buttoncftpcs.Visibility = ViewStates.Gone;
				 buttonsqmtpcs.Visibility = ViewStates.Gone;
				 buttoncmtpcs.Visibility = ViewStates.Gone;
				 buttonpcscft.Visibility = ViewStates.Gone;
				 buttonsqftpcs.Visibility = ViewStates.Gone;
				 buttonpcssqft.Visibility = ViewStates.Gone;
				 buttontimlogs.Visibility = ViewStates.Gone;
				 buttontimrft.Visibility = ViewStates.Gone;
				 buttonextra.Visibility = ViewStates.Gone;
				 buttonClear.Visibility = ViewStates.Gone;
				result.Text = "";
				result1.Text = "";
				totalamount.Text = "";
				perpcsrate.Text= "";
				ratecft.Text= "";
				rate.Text = "";
			};

			// Log volume with girth in inches: shows length, girth and piece boxes with the inch
			// calculate button and hides the centimetre choice.
			girthinches.Click +=(object sender, EventArgs e) => {
				girthinches.Visibility = ViewStates.Visible;
				
				calgirthinches.Visibility = ViewStates.Visible;

				resultText.Visibility = ViewStates.Visible;
				resultText1.Visibility = ViewStates.Visible;

				resultText3.Visibility = ViewStates.Visible;
				width.Visibility = ViewStates.Visible;
				length.Visibility = ViewStates.Visible;
				pcs.Visibility = ViewStates.Visible;
				buttonEquals.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				rate.Visibility = ViewStates.Visible;
				ratecft.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				buttonClear.Visibility = ViewStates.Visible;
				length.Text = "Length-(Ft)";
				// The second box now holds the girth around the log; the calculation below turns
				// it into a quarter girth.
				width.Text = "Girth-(In)";
				pcs.Text = "Pcs";
				height.Visibility = ViewStates.Gone;
				girthcm.Visibility = ViewStates.Gone;
				resultText2.Visibility = ViewStates.Gone;
				buttoncftpcs.Visibility =ViewStates.Gone;
				buttoncmtpcs.Visibility =ViewStates.Gone;
				buttonpcscft.Visibility =ViewStates.Gone;
				buttonsqftpcs.Visibility =ViewStates.Gone;
				buttonsqmtpcs.Visibility =ViewStates.Gone;
				buttonpcssqft.Visibility =ViewStates.Gone;
				buttontimlogs.Visibility =ViewStates.Gone;
				buttontimrft.Visibility =ViewStates.Gone;
				buttonextra.Visibility =ViewStates.Gone;
				result.Text = "                         Enter 0 if Rate Not Confirmed";
				result1.Text ="";
				totalamount.Text = "";
				perpcsrate.Text = "";
				ratecft.Text = "Rate Per Cft";

			};

			// Log volume with girth in centimetres, the same layout as the inch mode with the
			// other girth choice hidden.
			girthcm.Click +=(object sender, EventArgs e) => {
				girthcm.Visibility = ViewStates.Visible;
				calgirthcm.Visibility = ViewStates.Visible;
				resultText.Visibility = ViewStates.Visible;
				resultText1.Visibility = ViewStates.Visible;

				resultText3.Visibility = ViewStates.Visible;
				width.Visibility = ViewStates.Visible;
				length.Visibility = ViewStates.Visible;
				pcs.Visibility = ViewStates.Visible;
				buttonEquals.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				rate.Visibility = ViewStates.Visible;
				ratecft.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				buttonClear.Visibility = ViewStates.Visible;
				girthinches.Visibility = ViewStates.Gone;
				height.Visibility = ViewStates.Gone;
				resultText2.Visibility = ViewStates.Gone;
				buttoncftpcs.Visibility =ViewStates.Gone;
				buttoncmtpcs.Visibility =ViewStates.Gone;
				buttonpcscft.Visibility =ViewStates.Gone;
				buttonsqftpcs.Visibility =ViewStates.Gone;
				buttonsqmtpcs.Visibility =ViewStates.Gone;
				buttonpcssqft.Visibility =ViewStates.Gone;
				buttontimlogs.Visibility =ViewStates.Gone;
				buttontimrft.Visibility =ViewStates.Gone;
				buttonextra.Visibility =ViewStates.Gone;
				length.Text = "Length-(Ft)";
				width.Text = "Girth-(Cm)";
				pcs.Text = "Pcs";
				result.Text = "                         Enter 0 if Rate Not Confirmed";
				result1.Text ="";
				totalamount.Text = "";
				perpcsrate.Text = "";
				ratecft.Text = "Rate Per Cft";

			};

			// Quarter-girth log volume from length in feet, girth in inches and piece count, with
			// cubic metres, amount and per-piece cost.
			calgirthinches.Click +=(object sender, EventArgs e) => {
				result1.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				try{
				num1 = (double.Parse(resultText.Text));
				num2 = (double.Parse(resultText1.Text));
				// The piece count comes from the fourth box here, stored in num3 because the third
				// box is collapsed in this mode.
				num3 = (double.Parse(resultText3.Text));
				num5 = (double.Parse(rate.Text));
				// Dividing the girth by 4 and by 12 gives the quarter girth in feet. Example: a 60
				// in girth gives 1.25 ft, which squares to 1.5625.
				sum1 = num2 / 48;
				sum2 = sum1 * sum1;
				// Cft = (quarter girth in ft)² × length ft × pieces. Example: girth 48 in gives 1
				// ft, squared 1, × 10 ft × 1 piece = 10 cft.
				sum3 = num1 * sum2 * num3;
				// With that 1.5625, 12 ft and 2 pieces the volume is 37.5 cft, shown as 37.5 /
				// 35.315 = 1.06 cmt.
				sum4 = sum3 / 35.315;
				// At 400 per cft, 37.5 cft gives 15000, and 15000 / 2 pieces = 7500 each.
				sum5 = sum3 * num5;
				// The per-piece cost divides the total for all the logs by the piece count.
				sum6 = sum5 / num3;
				result.Text ="Total Cft. : " + System.Math.Round(sum3,2) + " & Total Cmt. : " + System.Math.Round(sum4,2);
				result1.Text ="Calculated Size :-  "+ num1 + "  x  " + num2 + "  =  " + num3 + "  Pcs.";
				totalamount.Text = "Total Amount Rs." + System.Math.Round(sum5,2);
				perpcsrate.Text = "Cost of Per Pcs Rs." + System.Math.Round(sum6,2);
				}
				catch (Exception ex)
				{
					result.Text = "Please Enter All Coloums";
				}
			
			};

			// Quarter-girth log volume with the girth entered in centimetres; the result is still
			// in cubic feet so the per-cft rate applies.
			calgirthcm.Click +=(object sender, EventArgs e) => {
				result1.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				try{
				num1 = (double.Parse(resultText.Text));
				num2 = (double.Parse(resultText1.Text));
				num3 = (double.Parse(resultText3.Text));
				num5 = (double.Parse(rate.Text));
				// Dividing by 400 gives the quarter girth in metres (÷4, then ÷100), and 3.281
				// feet per metre turns it into feet. Example: 160 cm gives 0.4 m, then 1.312 ft.
				sum1 = (num2 / 400) * 3.281 ;
				sum2 = sum1 * sum1;
				// The volume squares the quarter girth and multiplies by the length in feet and the
				// pieces. Example: 1.312² × 10 × 1 = 17.22 cft, which is 0.49 cmt after dividing by
				// 35.315.
				sum3 = num1 * sum2 * num3;
				sum4 = sum3 / 35.315;
				sum5 = sum3 * num5;
				// Per-piece cost as in the inch handler; a zero piece count gives NaN here rather
				// than the prompt.
				sum6 = sum5 / num3;
				result.Text ="Total Cft. : " + System.Math.Round(sum3,2) + " & Total Cmt. : " + System.Math.Round(sum4,2);
				result1.Text ="Calculated Size :-  "+ num1 + "  x  " + num2 + "  =  " + num3 + "  Pcs.";
				totalamount.Text = "Total Amount Rs." + System.Math.Round(sum5,2);
				perpcsrate.Text = "Cost of Per Pcs Rs." + System.Math.Round(sum6,2);
			}
			catch (Exception ex)
			{
				result.Text = "Please Enter All Coloums";
			}

			};

			// Running-foot mode: shows only the length and piece boxes with the rate box,
			// collapsing both middle boxes and their captions.
			buttontimrft.Click +=(object sender, EventArgs e) => {
				
				caltimrft.Visibility = ViewStates.Visible;
				length.Visibility = ViewStates.Visible;
				pcs.Visibility = ViewStates.Visible;
				resultText.Visibility = ViewStates.Visible;
				resultText3.Visibility = ViewStates.Visible;
				buttonEquals.Visibility = ViewStates.Visible;
				rate.Visibility = ViewStates.Visible;
				ratecft.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				buttonClear.Visibility = ViewStates.Visible;
				resultText1.Visibility = ViewStates.Gone;
				resultText2.Visibility = ViewStates.Gone;
				height.Visibility = ViewStates.Gone;
				width.Visibility = ViewStates.Gone;
				buttoncftpcs.Visibility =ViewStates.Gone;
				buttoncmtpcs.Visibility =ViewStates.Gone;
				buttonpcssqft.Visibility =ViewStates.Gone;
				buttonsqftpcs.Visibility =ViewStates.Gone;
				buttonsqmtpcs.Visibility =ViewStates.Gone;
				buttontimlogs.Visibility =ViewStates.Gone;
				buttonpcscft.Visibility =ViewStates.Gone;
				buttonextra.Visibility =ViewStates.Gone;
				result.Text = "                         Enter 0 if Rate Not Confirmed";
				result1.Text ="";
				totalamount.Text = "";
				perpcsrate.Text = "";
				length.Text = "Length-(Ft)";
				pcs.Text = "Pcs";
				ratecft.Text = "Rate Per Rft";

			};

			// Total running feet and running metres for pieces of one length, with amount and
			// per-piece cost.
			caltimrft.Click +=(object sender, EventArgs e) => {
				result1.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;
				totalamount.Visibility = ViewStates.Visible;
				perpcsrate.Visibility = ViewStates.Visible;
				try{
				num1 = (double.Parse(resultText.Text));
				num3 = (double.Parse(resultText3.Text));
				num5 = (double.Parse(rate.Text));
				// Length × pieces: 12 ft × 25 pcs = 300 rft; dividing by 3.281 feet per metre
				// gives 91.44 rmt.
				sum1 = num1 * num3;
				sum2 = sum1/3.281;
				// The rate is per running foot: 300 × 20 = 6000, and 6000 / 25 = 240 per piece.
				sum5 = sum1 * num5;
				sum6 = sum5 / num3;
				result.Text ="Total Rft. : " + System.Math.Round(sum1,2) + " & Total Rmt. : " + System.Math.Round(sum2,2);
				result1.Text ="Calculated Size :-  "+ num1 + " =  " + num3 + "  Pcs.";
				totalamount.Text = "Total Amount Rs." + System.Math.Round(sum5,2);
				perpcsrate.Text = "Cost of Per Pcs Rs." + System.Math.Round(sum6,2);
				}
				catch (Exception ex)
				{
					result.Text = "Please Enter All Coloums";
				}
			

			};

			// Rate-finder mode: only two boxes stay visible, relabelled as width and thickness in
			// inches, with the full-size rate box and the four rate-reduction buttons.
			buttonextra.Click +=(object sender, EventArgs e) => {
				length.Visibility = ViewStates.Visible;
				width.Visibility = ViewStates.Visible;

				result.Visibility = ViewStates.Visible;
				result1.Visibility = ViewStates.Visible;
				
				resultText.Visibility = ViewStates.Visible;
				resultText1.Visibility = ViewStates.Visible;
				buttonEquals.Visibility = ViewStates.Visible;
				buttonextra.Visibility = ViewStates.Visible;
				ratecft.Visibility = ViewStates.Visible;
				rate.Visibility = ViewStates.Visible;
				buttonClear.Visibility = ViewStates.Visible;
				buttonrate3mm.Visibility = ViewStates.Visible;
				buttonrate6mm.Visibility = ViewStates.Visible;
				buttonrate9mm.Visibility = ViewStates.Visible;
				buttonrate12mm.Visibility = ViewStates.Visible;
				// Invisible keeps the space of these views in the layout while hiding them; Gone,
				// used for the other views, removes them from layout entirely.
				resultText2.Visibility = ViewStates.Invisible;
				resultText3.Visibility = ViewStates.Invisible;
				height.Visibility = ViewStates.Invisible;
				pcs.Visibility = ViewStates.Invisible;
				totalamount.Visibility = ViewStates.Gone;
				perpcsrate.Visibility = ViewStates.Gone;
				totalamount.Visibility = ViewStates.Gone;
				perpcsrate.Visibility = ViewStates.Gone;
				buttoncftpcs.Visibility =ViewStates.Gone;
				buttoncmtpcs.Visibility =ViewStates.Gone;
				buttonpcssqft.Visibility =ViewStates.Gone;
				buttonsqftpcs.Visibility =ViewStates.Gone;
				buttonsqmtpcs.Visibility =ViewStates.Gone;
				buttontimlogs.Visibility =ViewStates.Gone;
				buttonpcscft.Visibility =ViewStates.Gone;
				buttontimrft.Visibility =ViewStates.Gone;
				// The length and width captions are reused for width and thickness, so resultText
				// holds width and resultText1 holds thickness in the handlers below.
				length.Text = "Width-(In)";
				width.Text = "Thick-(In)";
				result.Text = "";
				ratecft.Text = "Full Cft Rate";
				result.Text = "Timber Rate Finder From Full Size to Lesser Size";
				result1.Text ="               Enter Width & Thickness in Full Size";

			};

			// Scales the full-size cft rate down by the ratio of the reduced cross-section to the
			// full one, taking 0.125 in off each side, and writes only the first output line.
			buttonrate3mm.Click +=(object sender, EventArgs e) => {
				result.Visibility = ViewStates.Visible;
				result.Visibility = ViewStates.Visible;

				try{
				num1 = (double.Parse(resultText.Text));
				num2 = (double.Parse(resultText1.Text));
				num5 = (double.Parse(rate.Text));
				// Reduced cross-section in square inches: 6 in × 4 in becomes 5.875 × 3.875 =
				// 22.77.
				sum1 = (num1 - 0.125) * (num2 - 0.125);
				// Ratio of reduced to full area: 22.77 / 24 = 0.9486; a zero width or thickness
				// makes this NaN or Infinity rather than the prompt.
				sum2 = (sum1/num1/num2);
					// Applies the ratio to the full rate: a rate of 1000 becomes 948.57.
					sum3 = (sum2 * num5);
					result.Text = "Rate for 3mm Less = Rs." + System.Math.Round(sum3,2);

				}
				catch (Exception ex)
				{
					result.Text = "Please Enter All Coloums";
				}
			};

			// Same rate scaling with 0.25 in taken off: 6 × 4 becomes 5.75 × 3.75 = 21.56, a ratio
			// of 0.8984, so a rate of 1000 becomes 898.44.
			buttonrate6mm.Click +=(object sender, EventArgs e) => {
				result.Visibility = ViewStates.Visible;

				try{
				num1 = (double.Parse(resultText.Text));
				num2 = (double.Parse(resultText1.Text));
				num5 = (double.Parse(rate.Text));
				sum1 = (num1 - 0.25) * (num2 - 0.25);
				sum2 = (sum1/num1/num2);
				sum3 = (sum2 * num5);
				result.Text = "Rate for 6mm Less = Rs." + System.Math.Round(sum3,2);
				
				}
				catch (Exception ex)
				{
					result.Text = "Please Enter All Coloums";
				}
			};

			// Same rate scaling with 0.375 in taken off: 6 × 4 becomes 5.625 × 3.625 = 20.39, a
			// ratio of 0.8496, so a rate of 1000 becomes 849.61.
			buttonrate9mm.Click +=(object sender, EventArgs e) => {
				result.Visibility = ViewStates.Visible;
				
					try{
				num1 = (double.Parse(resultText.Text));
				num2 = (double.Parse(resultText1.Text));
				num5 = (double.Parse(rate.Text));
				sum1 = (num1 - 0.375) * (num2 - 0.375);
				sum2 = (sum1/num1/num2);
				sum3 = (sum2 * num5);
				result.Text = "Rate for 9mm Less = Rs." + System.Math.Round(sum3,2);
				}
				catch (Exception ex)
				{
					result.Text = "Please Enter All Coloums";
				}
			};

			// Same rate scaling with 0.5 in taken off: 6 × 4 becomes 5.5 × 3.5 = 19.25, a ratio of
			// 0.8021, so a rate of 1000 becomes 802.08.
			buttonrate12mm.Click +=(object sender, EventArgs e) => {
				result.Visibility = ViewStates.Visible;
				
					try{
				num1 = (double.Parse(resultText.Text));
				num2 = (double.Parse(resultText1.Text));
				num5 = (double.Parse(rate.Text));
				sum1 = (num1 - 0.5) * (num2 - 0.5);
				sum2 = (sum1/num1/num2);
				sum3 = (sum2 * num5);
				result.Text = "Rate for 12mm Less = Rs." + System.Math.Round(sum3,2);
				}
				catch (Exception ex)
				{
					// As in every calculate handler, any exception from parsing one of the three
					// boxes replaces the first line with the prompt and leaves the fields holding
					// whatever was parsed before the failure.
					result.Text = "Please Enter All Coloums";
				}
			};


		} 
	}
}
