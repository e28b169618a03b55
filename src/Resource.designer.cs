#pragma warning disable 1591

namespace TimCal
{
	/// <summary>
	///  Resource class is used for storing all the UI components ids like buttons, text field ids
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource
	{
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}

		public static void UpdateIdValues() { }
		
		public class Attribute
		{
			
			static Attribute()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute()
			{
			}
			
			// aapt resource value: 0x7F010003
			public const int adSize = 2130771971;
			
			// aapt resource value: 0x7F010004
			public const int adSizes = 2130771972;
			
			// aapt resource value: 0x7F010005
			public const int adUnitId = 2130771973;
			
			// aapt resource value: 0x7F010002
			public const int circleCrop = 2130771970;
			
			// aapt resource value: 0x7F010001
			public const int imageAspectRatio = 2130771969;
			
			// aapt resource value: 0x7F010000
			public const int imageAspectRatioAdjust = 2130771968;
		}
		
		public class Color
		{
			
			static Color()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color()
			{
			}
			
			// aapt resource value: 0x7F060009
			public const int common_action_bar_splitter = 2131099657;
			
			// aapt resource value: 0x7F060000
			public const int common_signin_btn_dark_text_default = 2131099648;
			
			// aapt resource value: 0x7F060002
			public const int common_signin_btn_dark_text_disabled = 2131099650;
			
			// aapt resource value: 0x7F060003
			public const int common_signin_btn_dark_text_focused = 2131099651;
			
			// aapt resource value: 0x7F060001
			public const int common_signin_btn_dark_text_pressed = 2131099649;
			
			// aapt resource value: 0x7F060008
			public const int common_signin_btn_default_background = 2131099656;
			
			// aapt resource value: 0x7F060004
			public const int common_signin_btn_light_text_default = 2131099652;
			
			// aapt resource value: 0x7F060006
			public const int common_signin_btn_light_text_disabled = 2131099654;
			
			// aapt resource value: 0x7F060007
			public const int common_signin_btn_light_text_focused = 2131099655;
			
			// aapt resource value: 0x7F060005
			public const int common_signin_btn_light_text_pressed = 2131099653;
			
			// aapt resource value: 0x7F06000A
			public const int common_signin_btn_text_dark = 2131099658;
			
			// aapt resource value: 0x7F06000B
			public const int common_signin_btn_text_light = 2131099659;
		}
		
		public class Drawable
		{
			
			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable()
			{
			}
			
			// aapt resource value: 0x7F020000
			public const int common_full_open_on_phone = 2130837504;
			
			// aapt resource value: 0x7F020001
			public const int common_ic_googleplayservices = 2130837505;
			
			// aapt resource value: 0x7F020002
			public const int icon = 2130837506;
			
			// aapt resource value: 0x7F020003
			public const int Ply1 = 2130837507;
			
			// aapt resource value: 0x7F020004
			public const int Wood2 = 2130837508;
		}
		
		public class Id
		{
			
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id()
			{
			}
			
			// aapt resource value: 0x7F090003
			public const int adView = 2131296259;
			
			// aapt resource value: 0x7F090000
			public const int adjust_height = 2131296256;
			
			// aapt resource value: 0x7F090001
			public const int adjust_width = 2131296257;
			
			// aapt resource value: 0x7F090028
			public const int button12mm = 2131296296;
			
			// aapt resource value: 0x7F090025
			public const int button3mm = 2131296293;
			
			// aapt resource value: 0x7F090026
			public const int button6mm = 2131296294;
			
			// aapt resource value: 0x7F090027
			public const int button9mm = 2131296295;
			
			// aapt resource value: 0x7F09000E
			public const int buttonClear = 2131296270;
			
			// aapt resource value: 0x7F090048
			public const int buttonEquals = 2131296328;
			
			// aapt resource value: 0x7F09002E
			public const int buttoncft12mm = 2131296302;
			
			// aapt resource value: 0x7F09002B
			public const int buttoncft3mm = 2131296299;
			
			// aapt resource value: 0x7F09002C
			public const int buttoncft6mm = 2131296300;
			
			// aapt resource value: 0x7F09002D
			public const int buttoncft9mm = 2131296301;
			
			// aapt resource value: 0x7F09002A
			public const int buttoncftfs = 2131296298;
			
			// aapt resource value: 0x7F090021
			public const int buttoncftpcs = 2131296289;
			
			// aapt resource value: 0x7F090034
			public const int buttoncmt12mm = 2131296308;
			
			// aapt resource value: 0x7F090031
			public const int buttoncmt3mm = 2131296305;
			
			// aapt resource value: 0x7F090032
			public const int buttoncmt6mm = 2131296306;
			
			// aapt resource value: 0x7F090033
			public const int buttoncmt9mm = 2131296307;
			
			// aapt resource value: 0x7F090030
			public const int buttoncmtfs = 2131296304;
			
			// aapt resource value: 0x7F090022
			public const int buttoncmtpcs = 2131296290;
			
			// aapt resource value: 0x7F090041
			public const int buttonextra = 2131296321;
			
			// aapt resource value: 0x7F090024
			public const int buttonfs = 2131296292;
			
			// aapt resource value: 0x7F090020
			public const int buttonpcscft = 2131296288;
			
			// aapt resource value: 0x7F09003B
			public const int buttonpcssqft = 2131296315;
			
			// aapt resource value: 0x7F090039
			public const int buttonrate12mm = 2131296313;
			
			// aapt resource value: 0x7F090036
			public const int buttonrate3mm = 2131296310;
			
			// aapt resource value: 0x7F090037
			public const int buttonrate6mm = 2131296311;
			
			// aapt resource value: 0x7F090038
			public const int buttonrate9mm = 2131296312;
			
			// aapt resource value: 0x7F09003C
			public const int buttonsqftpcs = 2131296316;
			
			// aapt resource value: 0x7F09003D
			public const int buttonsqmtpcs = 2131296317;
			
			// aapt resource value: 0x7F09003F
			public const int buttontimlogs = 2131296319;
			
			// aapt resource value: 0x7F090040
			public const int buttontimrft = 2131296320;
			
			// aapt resource value: 0x7F090047
			public const int calgirthcm = 2131296327;
			
			// aapt resource value: 0x7F090046
			public const int calgirthinches = 2131296326;
			
			// aapt resource value: 0x7F09001A
			public const int calpcssqft = 2131296282;
			
			// aapt resource value: 0x7F09001B
			public const int calsqftpcs = 2131296283;
			
			// aapt resource value: 0x7F09001C
			public const int calsqmtpcs = 2131296284;
			
			// aapt resource value: 0x7F09001D
			public const int caltimlogs = 2131296285;
			
			// aapt resource value: 0x7F09001E
			public const int caltimrft = 2131296286;
			
			// aapt resource value: 0x7F090044
			public const int girthcm = 2131296324;
			
			// aapt resource value: 0x7F090043
			public const int girthinches = 2131296323;
			
			// aapt resource value: 0x7F09000B
			public const int height = 2131296267;
			
			// aapt resource value: 0x7F090009
			public const int length = 2131296265;
			
			// aapt resource value: 0x7F090002
			public const int none = 2131296258;
			
			// aapt resource value: 0x7F09000C
			public const int pcs = 2131296268;
			
			// aapt resource value: 0x7F090018
			public const int perpcsrate = 2131296280;
			
			// aapt resource value: 0x7F090010
			public const int rate = 2131296272;
			
			// aapt resource value: 0x7F09000F
			public const int ratecft = 2131296271;
			
			// aapt resource value: 0x7F090012
			public const int result = 2131296274;
			
			// aapt resource value: 0x7F090014
			public const int result1 = 2131296276;
			
			// aapt resource value: 0x7F090004
			public const int resultText = 2131296260;
			
			// aapt resource value: 0x7F090005
			public const int resultText1 = 2131296261;
			
			// aapt resource value: 0x7F090006
			public const int resultText2 = 2131296262;
			
			// aapt resource value: 0x7F090007
			public const int resultText3 = 2131296263;
			
			// aapt resource value: 0x7F090016
			public const int totalamount = 2131296278;
			
			// aapt resource value: 0x7F09000A
			public const int width = 2131296266;
			
			// aapt resource value: 0x7F090008
			public const int wrapper0 = 2131296264;
			
			// aapt resource value: 0x7F09000D
			public const int wrapper1 = 2131296269;
			
			// aapt resource value: 0x7F090011
			public const int wrapper10 = 2131296273;
			
			// aapt resource value: 0x7F090042
			public const int wrapper11 = 2131296322;
			
			// aapt resource value: 0x7F090045
			public const int wrapper12 = 2131296325;
			
			// aapt resource value: 0x7F090015
			public const int wrapper13 = 2131296277;
			
			// aapt resource value: 0x7F090017
			public const int wrapper14 = 2131296279;
			
			// aapt resource value: 0x7F090035
			public const int wrapper15 = 2131296309;
			
			// aapt resource value: 0x7F09001F
			public const int wrapper2 = 2131296287;
			
			// aapt resource value: 0x7F090023
			public const int wrapper3 = 2131296291;
			
			// aapt resource value: 0x7F090029
			public const int wrapper4 = 2131296297;
			
			// aapt resource value: 0x7F09002F
			public const int wrapper5 = 2131296303;
			
			// aapt resource value: 0x7F09003A
			public const int wrapper6 = 2131296314;
			
			// aapt resource value: 0x7F09003E
			public const int wrapper7 = 2131296318;
			
			// aapt resource value: 0x7F090019
			public const int wrapper8 = 2131296281;
			
			// aapt resource value: 0x7F090013
			public const int wrapper9 = 2131296275;
		}
		
		public class Integer
		{
			
			static Integer()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer()
			{
			}
			
			// aapt resource value: 0x7F070000
			public const int google_play_services_version = 2131165184;
		}
		
		public class Layout
		{
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
			
			// aapt resource value: 0x7F040000
			public const int Main = 2130968576;
		}
		
		public class Mipmap
		{
			
			static Mipmap()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Mipmap()
			{
			}
			
			// aapt resource value: 0x7F030000
			public const int Icon = 2130903040;
			
			// aapt resource value: 0x7F030001
			public const int Wood2 = 2130903041;
		}
		
		public class String
		{
			
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String()
			{
			}
			
			// aapt resource value: 0x7F050022
			public const int accept = 2131034146;
			
			// aapt resource value: 0x7F050026
			public const int app_name = 2131034150;
			
			// aapt resource value: 0x7F050001
			public const int auth_google_play_services_client_facebook_display_name = 2131034113;
			
			// aapt resource value: 0x7F050000
			public const int auth_google_play_services_client_google_display_name = 2131034112;
			
			// aapt resource value: 0x7F050004
			public const int common_android_wear_notification_needs_update_text = 2131034116;
			
			// aapt resource value: 0x7F050011
			public const int common_android_wear_update_text = 2131034129;
			
			// aapt resource value: 0x7F05000F
			public const int common_android_wear_update_title = 2131034127;
			
			// aapt resource value: 0x7F05001D
			public const int common_google_play_services_api_unavailable_text = 2131034141;
			
			// aapt resource value: 0x7F05000D
			public const int common_google_play_services_enable_button = 2131034125;
			
			// aapt resource value: 0x7F05000C
			public const int common_google_play_services_enable_text = 2131034124;
			
			// aapt resource value: 0x7F05000B
			public const int common_google_play_services_enable_title = 2131034123;
			
			// aapt resource value: 0x7F050006
			public const int common_google_play_services_error_notification_requested_by_msg = 2131034118;
			
			// aapt resource value: 0x7F05000A
			public const int common_google_play_services_install_button = 2131034122;
			
			// aapt resource value: 0x7F050008
			public const int common_google_play_services_install_text_phone = 2131034120;
			
			// aapt resource value: 0x7F050009
			public const int common_google_play_services_install_text_tablet = 2131034121;
			
			// aapt resource value: 0x7F050007
			public const int common_google_play_services_install_title = 2131034119;
			
			// aapt resource value: 0x7F050017
			public const int common_google_play_services_invalid_account_text = 2131034135;
			
			// aapt resource value: 0x7F050016
			public const int common_google_play_services_invalid_account_title = 2131034134;
			
			// aapt resource value: 0x7F050005
			public const int common_google_play_services_needs_enabling_title = 2131034117;
			
			// aapt resource value: 0x7F050015
			public const int common_google_play_services_network_error_text = 2131034133;
			
			// aapt resource value: 0x7F050014
			public const int common_google_play_services_network_error_title = 2131034132;
			
			// aapt resource value: 0x7F050003
			public const int common_google_play_services_notification_needs_update_title = 2131034115;
			
			// aapt resource value: 0x7F050002
			public const int common_google_play_services_notification_ticker = 2131034114;
			
			// aapt resource value: 0x7F05001F
			public const int common_google_play_services_sign_in_failed_text = 2131034143;
			
			// aapt resource value: 0x7F05001E
			public const int common_google_play_services_sign_in_failed_title = 2131034142;
			
			// aapt resource value: 0x7F050018
			public const int common_google_play_services_unknown_issue = 2131034136;
			
			// aapt resource value: 0x7F05001A
			public const int common_google_play_services_unsupported_text = 2131034138;
			
			// aapt resource value: 0x7F050019
			public const int common_google_play_services_unsupported_title = 2131034137;
			
			// aapt resource value: 0x7F05001B
			public const int common_google_play_services_update_button = 2131034139;
			
			// aapt resource value: 0x7F050010
			public const int common_google_play_services_update_text = 2131034128;
			
			// aapt resource value: 0x7F05000E
			public const int common_google_play_services_update_title = 2131034126;
			
			// aapt resource value: 0x7F050013
			public const int common_google_play_services_updating_text = 2131034131;
			
			// aapt resource value: 0x7F050012
			public const int common_google_play_services_updating_title = 2131034130;
			
			// aapt resource value: 0x7F05001C
			public const int common_open_on_phone = 2131034140;
			
			// aapt resource value: 0x7F050025
			public const int create_calendar_message = 2131034149;
			
			// aapt resource value: 0x7F050024
			public const int create_calendar_title = 2131034148;
			
			// aapt resource value: 0x7F050023
			public const int decline = 2131034147;
			
			// aapt resource value: 0x7F050021
			public const int store_picture_message = 2131034145;
			
			// aapt resource value: 0x7F050020
			public const int store_picture_title = 2131034144;
		}
		
		public class Style
		{
			
			static Style()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style()
			{
			}
			
			// aapt resource value: 0x7F080000
			public const int Theme_IAPTheme = 2131230720;
		}
		
		public class Styleable
		{
			
			static Styleable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable()
			{
			}
			
			// aapt resource value: 0x7F010003, 0x7F010004, 0x7F010005
			public static int[] AdsAttrs = new int[] {
				2130771971,
				2130771972,
				2130771973};
			
			// aapt resource value: 0x7F010000, 0x7F010001, 0x7F010002
			public static int[] LoadingImageView = new int[] {
				2130771968,
				2130771969,
				2130771970};
			
			// aapt resource value: 0x7F010003
			public const int AdsAttrs_adSize = 0;
			
			// aapt resource value: 0x7F010004
			public const int AdsAttrs_adSizes = 1;
			
			// aapt resource value: 0x7F010005
			public const int AdsAttrs_adUnitId = 2;
			
			// aapt resource value: 0x7F010002
			public const int LoadingImageView_circleCrop = 2;
			
			// aapt resource value: 0x7F010001
			public const int LoadingImageView_imageAspectRatio = 1;
			
			// aapt resource value: 0x7F010000
			public const int LoadingImageView_imageAspectRatioAdjust = 0;
		}
	}
}

#pragma warning restore 1591
