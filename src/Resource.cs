#pragma warning disable 1591

namespace MpDemo
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource
	{
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues()
		{
		}
		
		public class Attribute
		{
			static Attribute()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute()
			{
			}
		}
		
		public class Drawable
		{
			// aapt resource value: 0x7f020000
			public const int Ankdes = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int ankico = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int bike = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int chik = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int crew = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int cust = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int custchik = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int customborder = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int custsuh = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int face = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int ic = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int ico = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int iconmaster = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int images = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int master = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int navy_button = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int open = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int red_button = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int SHA = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int Shanvi = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int Song = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int suhas = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int times = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int Wall1 = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int Wall2 = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int Wall3 = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int Wall4 = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int yas = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int yash = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int yashnew = 2130837533;
			
			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable()
			{
			}
		}
		
		public class Id
		{
			// aapt resource value: 0x7f060009
			public const int Duck = 2131099657;
			
			// aapt resource value: 0x7f06000b
			public const int Hunk = 2131099659;
			
			// aapt resource value: 0x7f060006
			public const int Kiss = 2131099654;
			
			// aapt resource value: 0x7f06001d
			public const int LocalView = 2131099677;
			
			// aapt resource value: 0x7f060018
			public const int LocalWebView = 2131099672;
			
			// aapt resource value: 0x7f060005
			public const int Lock = 2131099653;
			
			// aapt resource value: 0x7f060008
			public const int Luck = 2131099656;
			
			// aapt resource value: 0x7f060007
			public const int Miss = 2131099655;
			
			// aapt resource value: 0x7f06000a
			public const int Munk = 2131099658;
			
			// aapt resource value: 0x7f06000d
			public const int Not = 2131099661;
			
			// aapt resource value: 0x7f06000c
			public const int Now = 2131099660;
			
			// aapt resource value: 0x7f06001e
			public const int OnWebView = 2131099678;
			
			// aapt resource value: 0x7f060017
			public const int PoweredBy = 2131099671;
			
			// aapt resource value: 0x7f060003
			public const int Prawn = 2131099651;
			
			// aapt resource value: 0x7f060001
			public const int preview = 2131099649;
			
			// aapt resource value: 0x7f060000
			public const int @set = 2131099648;
			
			// aapt resource value: 0x7f060002
			public const int Shan = 2131099650;
			
			// aapt resource value: 0x7f060004
			public const int Shock = 2131099652;
			
			// aapt resource value: 0x7f06000e
			public const int TextView01 = 2131099662;
			
			// aapt resource value: 0x7f060020
			public const int TraWebView = 2131099680;
			
			// aapt resource value: 0x7f06001a
			public const int TwiterBy = 2131099674;
			
			// aapt resource value: 0x7f06001b
			public const int TwiterView = 2131099675;
			
			// aapt resource value: 0x7f060019
			public const int VideoBy = 2131099673;
			
			// aapt resource value: 0x7f06001c
			public const int VideoNewView = 2131099676;
			
			// aapt resource value: 0x7f06001f
			public const int VideoWebView = 2131099679;
			
			// aapt resource value: 0x7f060015
			public const int button1 = 2131099669;
			
			// aapt resource value: 0x7f060012
			public const int cast = 2131099666;
			
			// aapt resource value: 0x7f060016
			public const int lblPoweredBy = 2131099670;
			
			// aapt resource value: 0x7f060013
			public const int media = 2131099667;
			
			// aapt resource value: 0x7f060010
			public const int online = 2131099664;
			
			// aapt resource value: 0x7f060011
			public const int still = 2131099665;
			
			// aapt resource value: 0x7f06000f
			public const int tra = 2131099663;
			
			// aapt resource value: 0x7f060014
			public const int trailer = 2131099668;
			
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id()
			{
			}
		}
		
		public class Layout
		{
			// aapt resource value: 0x7f030000
			public const int Cast_Crew = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int Contest = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int Main = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int Medias = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int MyWebViewLayout = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int Page1 = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int Tra = 2130903046;
			
			// aapt resource value: 0x7f030007
			public const int Trailers = 2130903047;
			
			// aapt resource value: 0x7f030008
			public const int Twiterlayout = 2130903048;
			
			// aapt resource value: 0x7f030009
			public const int VideoNewlayout = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public const int WebMedialayout = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public const int WebOnlayout = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public const int WebTrailerlayout = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public const int WebTralayout = 2130903053;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
		}
		
		public class String
		{
			// aapt resource value: 0x7f040000
			public const int ApplicationName = 2130968576;
			
			// aapt resource value: 0x7f040010
			public const int By = 2130968592;
			
			// aapt resource value: 0x7f040007
			public const int Cast = 2130968583;
			
			// aapt resource value: 0x7f040006
			public const int Contest = 2130968582;
			
			// aapt resource value: 0x7f040001
			public const int Hello = 2130968577;
			
			// aapt resource value: 0x7f040008
			public const int Media = 2130968584;
			
			// aapt resource value: 0x7f040005
			public const int OnlineTickets = 2130968581;
			
			// aapt resource value: 0x7f04000e
			public const int Po = 2130968590;
			
			// aapt resource value: 0x7f04000d
			public const int Powered = 2130968589;
			
			// aapt resource value: 0x7f04000c
			public const int PoweredBy = 2130968588;
			
			// aapt resource value: 0x7f040011
			public const int Pwr = 2130968593;
			
			// aapt resource value: 0x7f040002
			public const int Songs = 2130968578;
			
			// aapt resource value: 0x7f040004
			public const int Trail = 2130968580;
			
			// aapt resource value: 0x7f040009
			public const int Trailer = 2130968585;
			
			// aapt resource value: 0x7f040003
			public const int Videos = 2130968579;
			
			// aapt resource value: 0x7f04000a
			public const int app_name = 2130968586;
			
			// aapt resource value: 0x7f04000b
			public const int btnPlay = 2130968587;
			
			// aapt resource value: 0x7f04000f
			public const int vids = 2130968591;
			
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String()
			{
			}
		}
		
		public class Style
		{
			// aapt resource value: 0x7f050000
			public const int button_text = 2131034112;
			
			static Style()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style()
			{
			}
		}
	}
}
#pragma warning restore 1591
