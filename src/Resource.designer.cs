#pragma warning disable 1591

namespace DRARIRIO.AndroidApp {
	
	
	/// <summary>
	///  Container for all resource ids in the current application (and library dependencies).
	///  Constant values will change in recompilation; should only be used to populate Android IXmlResourceParser 
	///  arguments, e.g. GetAttributeValue(..).
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues() {
			global::ModernHttpClient.Resource.String.library_name = global::DRARIRIO.AndroidApp.Resource.String.library_name;
		}
		
		public class Animation {
			
			// aapt resource value: 0x7f010000
			public const int fragment_fast_out_extra_slow_in = 2130771968;
			
			static Animation() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation() {
			}
		}
		
		public class Animator {
			
			// aapt resource value: 0x7f020000
			public const int fragment_close_enter = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int fragment_close_exit = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int fragment_fade_enter = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int fragment_fade_exit = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int fragment_open_enter = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int fragment_open_exit = 2130837509;
			
			static Animator() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animator() {
			}
		}
		
		public class Attribute {
			
			// aapt resource value: 0x7f030000
			public const int alpha = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int ambientEnabled = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int buttonSize = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int cameraBearing = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int cameraMaxZoomPreference = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int cameraMinZoomPreference = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int cameraTargetLat = 2130903046;
			
			// aapt resource value: 0x7f030007
			public const int cameraTargetLng = 2130903047;
			
			// aapt resource value: 0x7f030008
			public const int cameraTilt = 2130903048;
			
			// aapt resource value: 0x7f030009
			public const int cameraZoom = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public const int circleCrop = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public const int colorScheme = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public const int coordinatorLayoutStyle = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public const int drawerLayoutStyle = 2130903053;
			
			// aapt resource value: 0x7f03000e
			public const int elevation = 2130903054;
			
			// aapt resource value: 0x7f03000f
			public const int font = 2130903055;
			
			// aapt resource value: 0x7f030010
			public const int fontProviderAuthority = 2130903056;
			
			// aapt resource value: 0x7f030011
			public const int fontProviderCerts = 2130903057;
			
			// aapt resource value: 0x7f030012
			public const int fontProviderFetchStrategy = 2130903058;
			
			// aapt resource value: 0x7f030013
			public const int fontProviderFetchTimeout = 2130903059;
			
			// aapt resource value: 0x7f030014
			public const int fontProviderPackage = 2130903060;
			
			// aapt resource value: 0x7f030015
			public const int fontProviderQuery = 2130903061;
			
			// aapt resource value: 0x7f030016
			public const int fontProviderSystemFontFamily = 2130903062;
			
			// aapt resource value: 0x7f030017
			public const int fontStyle = 2130903063;
			
			// aapt resource value: 0x7f030018
			public const int fontVariationSettings = 2130903064;
			
			// aapt resource value: 0x7f030019
			public const int fontWeight = 2130903065;
			
			// aapt resource value: 0x7f03001a
			public const int imageAspectRatio = 2130903066;
			
			// aapt resource value: 0x7f03001b
			public const int imageAspectRatioAdjust = 2130903067;
			
			// aapt resource value: 0x7f03001c
			public const int keylines = 2130903068;
			
			// aapt resource value: 0x7f03001d
			public const int latLngBoundsNorthEastLatitude = 2130903069;
			
			// aapt resource value: 0x7f03001e
			public const int latLngBoundsNorthEastLongitude = 2130903070;
			
			// aapt resource value: 0x7f03001f
			public const int latLngBoundsSouthWestLatitude = 2130903071;
			
			// aapt resource value: 0x7f030020
			public const int latLngBoundsSouthWestLongitude = 2130903072;
			
			// aapt resource value: 0x7f030021
			public const int layout_anchor = 2130903073;
			
			// aapt resource value: 0x7f030022
			public const int layout_anchorGravity = 2130903074;
			
			// aapt resource value: 0x7f030023
			public const int layout_behavior = 2130903075;
			
			// aapt resource value: 0x7f030024
			public const int layout_dodgeInsetEdges = 2130903076;
			
			// aapt resource value: 0x7f030025
			public const int layout_insetEdge = 2130903077;
			
			// aapt resource value: 0x7f030026
			public const int layout_keyline = 2130903078;
			
			// aapt resource value: 0x7f030027
			public const int liteMode = 2130903079;
			
			// aapt resource value: 0x7f030028
			public const int mapType = 2130903080;
			
			// aapt resource value: 0x7f030029
			public const int nestedScrollViewStyle = 2130903081;
			
			// aapt resource value: 0x7f03002a
			public const int queryPatterns = 2130903082;
			
			// aapt resource value: 0x7f03002b
			public const int scopeUris = 2130903083;
			
			// aapt resource value: 0x7f03002c
			public const int shortcutMatchRequired = 2130903084;
			
			// aapt resource value: 0x7f03002d
			public const int statusBarBackground = 2130903085;
			
			// aapt resource value: 0x7f03002e
			public const int swipeRefreshLayoutProgressSpinnerBackgroundColor = 2130903086;
			
			// aapt resource value: 0x7f03002f
			public const int ttcIndex = 2130903087;
			
			// aapt resource value: 0x7f030030
			public const int uiCompass = 2130903088;
			
			// aapt resource value: 0x7f030031
			public const int uiMapToolbar = 2130903089;
			
			// aapt resource value: 0x7f030032
			public const int uiRotateGestures = 2130903090;
			
			// aapt resource value: 0x7f030033
			public const int uiScrollGestures = 2130903091;
			
			// aapt resource value: 0x7f030034
			public const int uiScrollGesturesDuringRotateOrZoom = 2130903092;
			
			// aapt resource value: 0x7f030035
			public const int uiTiltGestures = 2130903093;
			
			// aapt resource value: 0x7f030036
			public const int uiZoomControls = 2130903094;
			
			// aapt resource value: 0x7f030037
			public const int uiZoomGestures = 2130903095;
			
			// aapt resource value: 0x7f030038
			public const int useViewLifecycle = 2130903096;
			
			// aapt resource value: 0x7f030039
			public const int zOrderOnTop = 2130903097;
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public class Color {
			
			// aapt resource value: 0x7f040000
			public const int androidx_core_ripple_material_light = 2130968576;
			
			// aapt resource value: 0x7f040001
			public const int androidx_core_secondary_text_default_material_light = 2130968577;
			
			// aapt resource value: 0x7f040002
			public const int black = 2130968578;
			
			// aapt resource value: 0x7f040003
			public const int common_google_signin_btn_text_dark = 2130968579;
			
			// aapt resource value: 0x7f040004
			public const int common_google_signin_btn_text_dark_default = 2130968580;
			
			// aapt resource value: 0x7f040005
			public const int common_google_signin_btn_text_dark_disabled = 2130968581;
			
			// aapt resource value: 0x7f040006
			public const int common_google_signin_btn_text_dark_focused = 2130968582;
			
			// aapt resource value: 0x7f040007
			public const int common_google_signin_btn_text_dark_pressed = 2130968583;
			
			// aapt resource value: 0x7f040008
			public const int common_google_signin_btn_text_light = 2130968584;
			
			// aapt resource value: 0x7f040009
			public const int common_google_signin_btn_text_light_default = 2130968585;
			
			// aapt resource value: 0x7f04000a
			public const int common_google_signin_btn_text_light_disabled = 2130968586;
			
			// aapt resource value: 0x7f04000b
			public const int common_google_signin_btn_text_light_focused = 2130968587;
			
			// aapt resource value: 0x7f04000c
			public const int common_google_signin_btn_text_light_pressed = 2130968588;
			
			// aapt resource value: 0x7f04000d
			public const int common_google_signin_btn_tint = 2130968589;
			
			// aapt resource value: 0x7f04000e
			public const int draririo_white_text = 2130968590;
			
			// aapt resource value: 0x7f04000f
			public const int dark_gray = 2130968591;
			
			// aapt resource value: 0x7f040010
			public const int light_gray = 2130968592;
			
			// aapt resource value: 0x7f040011
			public const int notification_action_color_filter = 2130968593;
			
			// aapt resource value: 0x7f040012
			public const int notification_icon_bg_color = 2130968594;
			
			// aapt resource value: 0x7f040013
			public const int notification_material_background_media_default_color = 2130968595;
			
			// aapt resource value: 0x7f040014
			public const int primary_text_default_material_dark = 2130968596;
			
			// aapt resource value: 0x7f040015
			public const int row_background = 2130968597;
			
			// aapt resource value: 0x7f040016
			public const int row_pressed = 2130968598;
			
			// aapt resource value: 0x7f040017
			public const int row_selected = 2130968599;
			
			// aapt resource value: 0x7f040018
			public const int secondary_text_default_material_dark = 2130968600;
			
			// aapt resource value: 0x7f040019
			public const int white = 2130968601;
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		public class Dimension {
			
			// aapt resource value: 0x7f050000
			public const int compat_button_inset_horizontal_material = 2131034112;
			
			// aapt resource value: 0x7f050001
			public const int compat_button_inset_vertical_material = 2131034113;
			
			// aapt resource value: 0x7f050002
			public const int compat_button_padding_horizontal_material = 2131034114;
			
			// aapt resource value: 0x7f050003
			public const int compat_button_padding_vertical_material = 2131034115;
			
			// aapt resource value: 0x7f050004
			public const int compat_control_corner_material = 2131034116;
			
			// aapt resource value: 0x7f050005
			public const int compat_notification_large_icon_max_height = 2131034117;
			
			// aapt resource value: 0x7f050006
			public const int compat_notification_large_icon_max_width = 2131034118;
			
			// aapt resource value: 0x7f050007
			public const int def_drawer_elevation = 2131034119;
			
			// aapt resource value: 0x7f050008
			public const int notification_action_icon_size = 2131034120;
			
			// aapt resource value: 0x7f050009
			public const int notification_action_text_size = 2131034121;
			
			// aapt resource value: 0x7f05000a
			public const int notification_big_circle_margin = 2131034122;
			
			// aapt resource value: 0x7f05000b
			public const int notification_content_margin_start = 2131034123;
			
			// aapt resource value: 0x7f05000c
			public const int notification_large_icon_height = 2131034124;
			
			// aapt resource value: 0x7f05000d
			public const int notification_large_icon_width = 2131034125;
			
			// aapt resource value: 0x7f05000e
			public const int notification_main_column_padding_top = 2131034126;
			
			// aapt resource value: 0x7f05000f
			public const int notification_media_narrow_margin = 2131034127;
			
			// aapt resource value: 0x7f050010
			public const int notification_right_icon_size = 2131034128;
			
			// aapt resource value: 0x7f050011
			public const int notification_right_side_padding_top = 2131034129;
			
			// aapt resource value: 0x7f050012
			public const int notification_small_icon_background_padding = 2131034130;
			
			// aapt resource value: 0x7f050013
			public const int notification_small_icon_size_as_large = 2131034131;
			
			// aapt resource value: 0x7f050014
			public const int notification_subtext_size = 2131034132;
			
			// aapt resource value: 0x7f050015
			public const int notification_top_pad = 2131034133;
			
			// aapt resource value: 0x7f050016
			public const int notification_top_pad_large_text = 2131034134;
			
			static Dimension() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension() {
			}
		}
		
		public class Drawable {
			
			// aapt resource value: 0x7f060000
			public const int abc_vector_test = 2131099648;
			
			// aapt resource value: 0x7f060001
			public const int border = 2131099649;
			
			// aapt resource value: 0x7f060002
			public const int common_full_open_on_phone = 2131099650;
			
			// aapt resource value: 0x7f060003
			public const int common_google_signin_btn_icon_dark = 2131099651;
			
			// aapt resource value: 0x7f060004
			public const int common_google_signin_btn_icon_dark_focused = 2131099652;
			
			// aapt resource value: 0x7f060005
			public const int common_google_signin_btn_icon_dark_normal = 2131099653;
			
			// aapt resource value: 0x7f060006
			public const int common_google_signin_btn_icon_dark_normal_background = 2131099654;
			
			// aapt resource value: 0x7f060007
			public const int common_google_signin_btn_icon_disabled = 2131099655;
			
			// aapt resource value: 0x7f060008
			public const int common_google_signin_btn_icon_light = 2131099656;
			
			// aapt resource value: 0x7f060009
			public const int common_google_signin_btn_icon_light_focused = 2131099657;
			
			// aapt resource value: 0x7f06000a
			public const int common_google_signin_btn_icon_light_normal = 2131099658;
			
			// aapt resource value: 0x7f06000b
			public const int common_google_signin_btn_icon_light_normal_background = 2131099659;
			
			// aapt resource value: 0x7f06000c
			public const int common_google_signin_btn_text_dark = 2131099660;
			
			// aapt resource value: 0x7f06000d
			public const int common_google_signin_btn_text_dark_focused = 2131099661;
			
			// aapt resource value: 0x7f06000e
			public const int common_google_signin_btn_text_dark_normal = 2131099662;
			
			// aapt resource value: 0x7f06000f
			public const int common_google_signin_btn_text_dark_normal_background = 2131099663;
			
			// aapt resource value: 0x7f060010
			public const int common_google_signin_btn_text_disabled = 2131099664;
			
			// aapt resource value: 0x7f060011
			public const int common_google_signin_btn_text_light = 2131099665;
			
			// aapt resource value: 0x7f060012
			public const int common_google_signin_btn_text_light_focused = 2131099666;
			
			// aapt resource value: 0x7f060013
			public const int common_google_signin_btn_text_light_normal = 2131099667;
			
			// aapt resource value: 0x7f060014
			public const int common_google_signin_btn_text_light_normal_background = 2131099668;
			
			// aapt resource value: 0x7f060015
			public const int CoverPhoto_1024 = 2131099669;
			
			// aapt resource value: 0x7f060016
			public const int DRARIRIOLogo_200 = 2131099670;
			
			// aapt resource value: 0x7f060017
			public const int DRARIRIOLogo_360 = 2131099671;
			
			// aapt resource value: 0x7f060018
			public const int googleg_disabled_color_18 = 2131099672;
			
			// aapt resource value: 0x7f060019
			public const int googleg_standard_color_18 = 2131099673;
			
			// aapt resource value: 0x7f06001a
			public const int gradient1 = 2131099674;
			
			// aapt resource value: 0x7f06001b
			public const int ic_arrow_back_black_24dp = 2131099675;
			
			// aapt resource value: 0x7f06001c
			public const int ic_arrow_forward_black_24dp = 2131099676;
			
			// aapt resource value: 0x7f06001d
			public const int ic_av_pause = 2131099677;
			
			// aapt resource value: 0x7f06001e
			public const int ic_av_play = 2131099678;
			
			// aapt resource value: 0x7f06001f
			public const int ic_av_stop = 2131099679;
			
			// aapt resource value: 0x7f060020
			public const int ic_expand_less_white_24dp = 2131099680;
			
			// aapt resource value: 0x7f060021
			public const int ic_expand_more_white_24dp = 2131099681;
			
			// aapt resource value: 0x7f060022
			public const int ic_launcher = 2131099682;
			
			// aapt resource value: 0x7f060023
			public const int ic_stat_av_play_over_video = 2131099683;
			
			// aapt resource value: 0x7f060024
			public const int ic_train_white_24dp = 2131099684;
			
			// aapt resource value: 0x7f060025
			public const int ic_volume_up_red_24dp = 2131099685;
			
			// aapt resource value: 0x7f060026
			public const int Icon = 2131099686;
			
			// aapt resource value: 0x7f060027
			public const int notification_action_background = 2131099687;
			
			// aapt resource value: 0x7f060028
			public const int notification_bg = 2131099688;
			
			// aapt resource value: 0x7f060029
			public const int notification_bg_low = 2131099689;
			
			// aapt resource value: 0x7f06002a
			public const int notification_bg_low_normal = 2131099690;
			
			// aapt resource value: 0x7f06002b
			public const int notification_bg_low_pressed = 2131099691;
			
			// aapt resource value: 0x7f06002c
			public const int notification_bg_normal = 2131099692;
			
			// aapt resource value: 0x7f06002d
			public const int notification_bg_normal_pressed = 2131099693;
			
			// aapt resource value: 0x7f06002e
			public const int notification_icon_background = 2131099694;
			
			// aapt resource value: 0x7f06002f
			public const int notification_template_icon_bg = 2131099695;
			
			// aapt resource value: 0x7f060030
			public const int notification_template_icon_low_bg = 2131099696;
			
			// aapt resource value: 0x7f060031
			public const int notification_tile_bg = 2131099697;
			
			// aapt resource value: 0x7f060032
			public const int notify_panel_notification_icon_bg = 2131099698;
			
			// aapt resource value: 0x7f060033
			public const int playerbutton = 2131099699;
			
			// aapt resource value: 0x7f060034
			public const int vista_logo = 2131099700;
			
			// aapt resource value: 0x7f060035
			public const int x1 = 2131099701;
			
			// aapt resource value: 0x7f060036
			public const int YouAreHere = 2131099702;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public class Id {
			
			// aapt resource value: 0x7f070008
			public const int about = 2131165192;
			
			// aapt resource value: 0x7f070009
			public const int accessibility_action_clickable_span = 2131165193;
			
			// aapt resource value: 0x7f07000a
			public const int accessibility_custom_action_0 = 2131165194;
			
			// aapt resource value: 0x7f07000b
			public const int accessibility_custom_action_1 = 2131165195;
			
			// aapt resource value: 0x7f07000c
			public const int accessibility_custom_action_10 = 2131165196;
			
			// aapt resource value: 0x7f07000d
			public const int accessibility_custom_action_11 = 2131165197;
			
			// aapt resource value: 0x7f07000e
			public const int accessibility_custom_action_12 = 2131165198;
			
			// aapt resource value: 0x7f07000f
			public const int accessibility_custom_action_13 = 2131165199;
			
			// aapt resource value: 0x7f070010
			public const int accessibility_custom_action_14 = 2131165200;
			
			// aapt resource value: 0x7f070011
			public const int accessibility_custom_action_15 = 2131165201;
			
			// aapt resource value: 0x7f070012
			public const int accessibility_custom_action_16 = 2131165202;
			
			// aapt resource value: 0x7f070013
			public const int accessibility_custom_action_17 = 2131165203;
			
			// aapt resource value: 0x7f070014
			public const int accessibility_custom_action_18 = 2131165204;
			
			// aapt resource value: 0x7f070015
			public const int accessibility_custom_action_19 = 2131165205;
			
			// aapt resource value: 0x7f070016
			public const int accessibility_custom_action_2 = 2131165206;
			
			// aapt resource value: 0x7f070017
			public const int accessibility_custom_action_20 = 2131165207;
			
			// aapt resource value: 0x7f070018
			public const int accessibility_custom_action_21 = 2131165208;
			
			// aapt resource value: 0x7f070019
			public const int accessibility_custom_action_22 = 2131165209;
			
			// aapt resource value: 0x7f07001a
			public const int accessibility_custom_action_23 = 2131165210;
			
			// aapt resource value: 0x7f07001b
			public const int accessibility_custom_action_24 = 2131165211;
			
			// aapt resource value: 0x7f07001c
			public const int accessibility_custom_action_25 = 2131165212;
			
			// aapt resource value: 0x7f07001d
			public const int accessibility_custom_action_26 = 2131165213;
			
			// aapt resource value: 0x7f07001e
			public const int accessibility_custom_action_27 = 2131165214;
			
			// aapt resource value: 0x7f07001f
			public const int accessibility_custom_action_28 = 2131165215;
			
			// aapt resource value: 0x7f070020
			public const int accessibility_custom_action_29 = 2131165216;
			
			// aapt resource value: 0x7f070021
			public const int accessibility_custom_action_3 = 2131165217;
			
			// aapt resource value: 0x7f070022
			public const int accessibility_custom_action_30 = 2131165218;
			
			// aapt resource value: 0x7f070023
			public const int accessibility_custom_action_31 = 2131165219;
			
			// aapt resource value: 0x7f070024
			public const int accessibility_custom_action_4 = 2131165220;
			
			// aapt resource value: 0x7f070025
			public const int accessibility_custom_action_5 = 2131165221;
			
			// aapt resource value: 0x7f070026
			public const int accessibility_custom_action_6 = 2131165222;
			
			// aapt resource value: 0x7f070027
			public const int accessibility_custom_action_7 = 2131165223;
			
			// aapt resource value: 0x7f070028
			public const int accessibility_custom_action_8 = 2131165224;
			
			// aapt resource value: 0x7f070029
			public const int accessibility_custom_action_9 = 2131165225;
			
			// aapt resource value: 0x7f07002a
			public const int action0 = 2131165226;
			
			// aapt resource value: 0x7f07002b
			public const int action_container = 2131165227;
			
			// aapt resource value: 0x7f07002c
			public const int action_divider = 2131165228;
			
			// aapt resource value: 0x7f07002d
			public const int action_image = 2131165229;
			
			// aapt resource value: 0x7f07002e
			public const int action_text = 2131165230;
			
			// aapt resource value: 0x7f07002f
			public const int actions = 2131165231;
			
			// aapt resource value: 0x7f070030
			public const int adjust_height = 2131165232;
			
			// aapt resource value: 0x7f070031
			public const int adjust_width = 2131165233;
			
			// aapt resource value: 0x7f070032
			public const int all = 2131165234;
			
			// aapt resource value: 0x7f070033
			public const int async = 2131165235;
			
			// aapt resource value: 0x7f070034
			public const int audioTourCheckBox = 2131165236;
			
			// aapt resource value: 0x7f070035
			public const int auto = 2131165237;
			
			// aapt resource value: 0x7f070036
			public const int blocking = 2131165238;
			
			// aapt resource value: 0x7f070037
			public const int bottom = 2131165239;
			
			// aapt resource value: 0x7f070038
			public const int browserback = 2131165240;
			
			// aapt resource value: 0x7f070039
			public const int browserforward = 2131165241;
			
			// aapt resource value: 0x7f07003a
			public const int btnDone = 2131165242;
			
			// aapt resource value: 0x7f07003b
			public const int btnRefresh = 2131165243;
			
			// aapt resource value: 0x7f07003c
			public const int buttons = 2131165244;
			
			// aapt resource value: 0x7f07003d
			public const int cancel_action = 2131165245;
			
			// aapt resource value: 0x7f07003e
			public const int center = 2131165246;
			
			// aapt resource value: 0x7f07003f
			public const int center_horizontal = 2131165247;
			
			// aapt resource value: 0x7f070040
			public const int center_vertical = 2131165248;
			
			// aapt resource value: 0x7f070000
			public const int CheckBox = 2131165184;
			
			// aapt resource value: 0x7f070041
			public const int chronometer = 2131165249;
			
			// aapt resource value: 0x7f070042
			public const int clip_horizontal = 2131165250;
			
			// aapt resource value: 0x7f070043
			public const int clip_vertical = 2131165251;
			
			// aapt resource value: 0x7f070044
			public const int dark = 2131165252;
			
			// aapt resource value: 0x7f070045
			public const int dialog_button = 2131165253;
			
			// aapt resource value: 0x7f070046
			public const int divider0 = 2131165254;
			
			// aapt resource value: 0x7f070047
			public const int divider1 = 2131165255;
			
			// aapt resource value: 0x7f070048
			public const int end = 2131165256;
			
			// aapt resource value: 0x7f070049
			public const int end_padder = 2131165257;
			
			// aapt resource value: 0x7f07004a
			public const int fill = 2131165258;
			
			// aapt resource value: 0x7f07004b
			public const int fill_horizontal = 2131165259;
			
			// aapt resource value: 0x7f07004c
			public const int fill_vertical = 2131165260;
			
			// aapt resource value: 0x7f07004d
			public const int followTrainCheckBox = 2131165261;
			
			// aapt resource value: 0x7f07004e
			public const int forever = 2131165262;
			
			// aapt resource value: 0x7f07004f
			public const int fragment_container_view_tag = 2131165263;
			
			// aapt resource value: 0x7f070050
			public const int hybrid = 2131165264;
			
			// aapt resource value: 0x7f070051
			public const int icon = 2131165265;
			
			// aapt resource value: 0x7f070052
			public const int icon_group = 2131165266;
			
			// aapt resource value: 0x7f070053
			public const int icon_only = 2131165267;
			
			// aapt resource value: 0x7f070001
			public const int Image = 2131165185;
			
			// aapt resource value: 0x7f070054
			public const int info = 2131165268;
			
			// aapt resource value: 0x7f070055
			public const int italic = 2131165269;
			
			// aapt resource value: 0x7f070056
			public const int left = 2131165270;
			
			// aapt resource value: 0x7f070057
			public const int light = 2131165271;
			
			// aapt resource value: 0x7f070058
			public const int line1 = 2131165272;
			
			// aapt resource value: 0x7f070059
			public const int line3 = 2131165273;
			
			// aapt resource value: 0x7f07005a
			public const int linearLayout1 = 2131165274;
			
			// aapt resource value: 0x7f07005b
			public const int logo = 2131165275;
			
			// aapt resource value: 0x7f07005c
			public const int lvwTrains = 2131165276;
			
			// aapt resource value: 0x7f07005d
			public const int lytControl = 2131165277;
			
			// aapt resource value: 0x7f07005e
			public const int lytHeading = 2131165278;
			
			// aapt resource value: 0x7f07005f
			public const int lytLastUpdate = 2131165279;
			
			// aapt resource value: 0x7f070060
			public const int lytPOIButtons = 2131165280;
			
			// aapt resource value: 0x7f070061
			public const int lytSpeed = 2131165281;
			
			// aapt resource value: 0x7f070062
			public const int lytTitle = 2131165282;
			
			// aapt resource value: 0x7f070063
			public const int mainProgress = 2131165283;
			
			// aapt resource value: 0x7f070064
			public const int map = 2131165284;
			
			// aapt resource value: 0x7f070065
			public const int media_actions = 2131165285;
			
			// aapt resource value: 0x7f070066
			public const int media_controller_compat_view_tag = 2131165286;
			
			// aapt resource value: 0x7f070002
			public const int NewsButton = 2131165186;
			
			// aapt resource value: 0x7f070067
			public const int none = 2131165287;
			
			// aapt resource value: 0x7f070068
			public const int normal = 2131165288;
			
			// aapt resource value: 0x7f070069
			public const int notification_background = 2131165289;
			
			// aapt resource value: 0x7f07006a
			public const int notification_main_column = 2131165290;
			
			// aapt resource value: 0x7f07006b
			public const int notification_main_column_container = 2131165291;
			
			// aapt resource value: 0x7f07006c
			public const int pausePOIButton = 2131165292;
			
			// aapt resource value: 0x7f07006d
			public const int playPOIButton = 2131165293;
			
			// aapt resource value: 0x7f070003
			public const int POIplayer = 2131165187;
			
			// aapt resource value: 0x7f07006e
			public const int radioGroup1 = 2131165294;
			
			// aapt resource value: 0x7f07006f
			public const int right = 2131165295;
			
			// aapt resource value: 0x7f070070
			public const int right_icon = 2131165296;
			
			// aapt resource value: 0x7f070071
			public const int right_side = 2131165297;
			
			// aapt resource value: 0x7f070072
			public const int satellite = 2131165298;
			
			// aapt resource value: 0x7f070073
			public const int satelliteRadioButton = 2131165299;
			
			// aapt resource value: 0x7f070074
			public const int settings = 2131165300;
			
			// aapt resource value: 0x7f070075
			public const int showLocationCheckBox = 2131165301;
			
			// aapt resource value: 0x7f070076
			public const int showTranscriptButton = 2131165302;
			
			// aapt resource value: 0x7f070077
			public const int special_effects_controller_view_tag = 2131165303;
			
			// aapt resource value: 0x7f070078
			public const int standard = 2131165304;
			
			// aapt resource value: 0x7f070079
			public const int start = 2131165305;
			
			// aapt resource value: 0x7f07007a
			public const int status_bar_latest_event_content = 2131165306;
			
			// aapt resource value: 0x7f07007b
			public const int stopPOIButton = 2131165307;
			
			// aapt resource value: 0x7f07007c
			public const int streetRadioButton = 2131165308;
			
			// aapt resource value: 0x7f07007d
			public const int swAudioTour = 2131165309;
			
			// aapt resource value: 0x7f07007e
			public const int tag_accessibility_actions = 2131165310;
			
			// aapt resource value: 0x7f07007f
			public const int tag_accessibility_clickable_spans = 2131165311;
			
			// aapt resource value: 0x7f070080
			public const int tag_accessibility_heading = 2131165312;
			
			// aapt resource value: 0x7f070081
			public const int tag_accessibility_pane_title = 2131165313;
			
			// aapt resource value: 0x7f070082
			public const int tag_on_apply_window_listener = 2131165314;
			
			// aapt resource value: 0x7f070083
			public const int tag_on_receive_content_listener = 2131165315;
			
			// aapt resource value: 0x7f070084
			public const int tag_on_receive_content_mime_types = 2131165316;
			
			// aapt resource value: 0x7f070085
			public const int tag_screen_reader_focusable = 2131165317;
			
			// aapt resource value: 0x7f070086
			public const int tag_state_description = 2131165318;
			
			// aapt resource value: 0x7f070087
			public const int tag_transition_group = 2131165319;
			
			// aapt resource value: 0x7f070088
			public const int tag_unhandled_key_event_manager = 2131165320;
			
			// aapt resource value: 0x7f070089
			public const int tag_unhandled_key_listeners = 2131165321;
			
			// aapt resource value: 0x7f07008a
			public const int tag_window_insets_animation_callback = 2131165322;
			
			// aapt resource value: 0x7f07008b
			public const int terrain = 2131165323;
			
			// aapt resource value: 0x7f07008c
			public const int terrainRadioButton = 2131165324;
			
			// aapt resource value: 0x7f07008d
			public const int text = 2131165325;
			
			// aapt resource value: 0x7f070004
			public const int Text1 = 2131165188;
			
			// aapt resource value: 0x7f07008e
			public const int text2 = 2131165326;
			
			// aapt resource value: 0x7f07008f
			public const int textView1 = 2131165327;
			
			// aapt resource value: 0x7f070090
			public const int textView2 = 2131165328;
			
			// aapt resource value: 0x7f070091
			public const int textView3 = 2131165329;
			
			// aapt resource value: 0x7f070092
			public const int textView4 = 2131165330;
			
			// aapt resource value: 0x7f070093
			public const int textView5 = 2131165331;
			
			// aapt resource value: 0x7f070094
			public const int textView6 = 2131165332;
			
			// aapt resource value: 0x7f070095
			public const int textView7 = 2131165333;
			
			// aapt resource value: 0x7f070005
			public const int TicketsButton = 2131165189;
			
			// aapt resource value: 0x7f070096
			public const int time = 2131165334;
			
			// aapt resource value: 0x7f070097
			public const int title = 2131165335;
			
			// aapt resource value: 0x7f070098
			public const int top = 2131165336;
			
			// aapt resource value: 0x7f070006
			public const int TrackerButton = 2131165190;
			
			// aapt resource value: 0x7f070007
			public const int TrainImage = 2131165191;
			
			// aapt resource value: 0x7f070099
			public const int txtAudioTour = 2131165337;
			
			// aapt resource value: 0x7f07009a
			public const int txtHeading = 2131165338;
			
			// aapt resource value: 0x7f07009b
			public const int txtHeadingHeader = 2131165339;
			
			// aapt resource value: 0x7f07009c
			public const int txtInstructions = 2131165340;
			
			// aapt resource value: 0x7f07009d
			public const int txtLastUpdate = 2131165341;
			
			// aapt resource value: 0x7f07009e
			public const int txtLastUpdateHeader = 2131165342;
			
			// aapt resource value: 0x7f07009f
			public const int txtPOIText = 2131165343;
			
			// aapt resource value: 0x7f0700a0
			public const int txtPOITitle = 2131165344;
			
			// aapt resource value: 0x7f0700a1
			public const int txtSpeed = 2131165345;
			
			// aapt resource value: 0x7f0700a2
			public const int txtSpeedHeader = 2131165346;
			
			// aapt resource value: 0x7f0700a3
			public const int txtTitle = 2131165347;
			
			// aapt resource value: 0x7f0700a4
			public const int view_tree_lifecycle_owner = 2131165348;
			
			// aapt resource value: 0x7f0700a5
			public const int view_tree_saved_state_registry_owner = 2131165349;
			
			// aapt resource value: 0x7f0700a6
			public const int view_tree_view_model_store_owner = 2131165350;
			
			// aapt resource value: 0x7f0700a7
			public const int visible_removing_fragment_view_tag = 2131165351;
			
			// aapt resource value: 0x7f0700a8
			public const int vistalogo = 2131165352;
			
			// aapt resource value: 0x7f0700a9
			public const int wide = 2131165353;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public class Integer {
			
			// aapt resource value: 0x7f080000
			public const int cancel_button_image_alpha = 2131230720;
			
			// aapt resource value: 0x7f080001
			public const int google_play_services_version = 2131230721;
			
			// aapt resource value: 0x7f080002
			public const int status_bar_notification_info_maxnum = 2131230722;
			
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
		}
		
		public class Layout {
			
			// aapt resource value: 0x7f090000
			public const int AboutActivity = 2131296256;
			
			// aapt resource value: 0x7f090001
			public const int custom_dialog = 2131296257;
			
			// aapt resource value: 0x7f090002
			public const int DRARIRIOActivity = 2131296258;
			
			// aapt resource value: 0x7f090003
			public const int MainActivity = 2131296259;
			
			// aapt resource value: 0x7f090004
			public const int notification_action = 2131296260;
			
			// aapt resource value: 0x7f090005
			public const int notification_action_tombstone = 2131296261;
			
			// aapt resource value: 0x7f090006
			public const int notification_media_action = 2131296262;
			
			// aapt resource value: 0x7f090007
			public const int notification_media_cancel_action = 2131296263;
			
			// aapt resource value: 0x7f090008
			public const int notification_template_big_media = 2131296264;
			
			// aapt resource value: 0x7f090009
			public const int notification_template_big_media_custom = 2131296265;
			
			// aapt resource value: 0x7f09000a
			public const int notification_template_big_media_narrow = 2131296266;
			
			// aapt resource value: 0x7f09000b
			public const int notification_template_big_media_narrow_custom = 2131296267;
			
			// aapt resource value: 0x7f09000c
			public const int notification_template_custom_big = 2131296268;
			
			// aapt resource value: 0x7f09000d
			public const int notification_template_icon_group = 2131296269;
			
			// aapt resource value: 0x7f09000e
			public const int notification_template_lines_media = 2131296270;
			
			// aapt resource value: 0x7f09000f
			public const int notification_template_media = 2131296271;
			
			// aapt resource value: 0x7f090010
			public const int notification_template_media_custom = 2131296272;
			
			// aapt resource value: 0x7f090011
			public const int notification_template_part_chronometer = 2131296273;
			
			// aapt resource value: 0x7f090012
			public const int notification_template_part_time = 2131296274;
			
			// aapt resource value: 0x7f090013
			public const int SettingsActivity = 2131296275;
			
			// aapt resource value: 0x7f090014
			public const int TrainSelectorActivity = 2131296276;
			
			// aapt resource value: 0x7f090015
			public const int TrainSelectorList = 2131296277;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public class Menu {
			
			// aapt resource value: 0x7f0a0000
			public const int browsermenu = 2131361792;
			
			// aapt resource value: 0x7f0a0001
			public const int menu = 2131361793;
			
			// aapt resource value: 0x7f0a0002
			public const int trackermenu = 2131361794;
			
			static Menu() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Menu() {
			}
		}
		
		public class String {
			
			// aapt resource value: 0x7f0b000c
			public const int about = 2131427340;
			
			// aapt resource value: 0x7f0b000d
			public const int aboutheading = 2131427341;
			
			// aapt resource value: 0x7f0b0000
			public const int AkronNorthsideStation = 2131427328;
			
			// aapt resource value: 0x7f0b000e
			public const int app_name = 2131427342;
			
			// aapt resource value: 0x7f0b000f
			public const int audio_tour = 2131427343;
			
			// aapt resource value: 0x7f0b0001
			public const int BostonMillStation = 2131427329;
			
			// aapt resource value: 0x7f0b0002
			public const int BotzumStation = 2131427330;
			
			// aapt resource value: 0x7f0b0003
			public const int BrecksvilleStation = 2131427331;
			
			// aapt resource value: 0x7f0b0004
			public const int CanalVistorCenter = 2131427332;
			
			// aapt resource value: 0x7f0b0010
			public const int close = 2131427344;
			
			// aapt resource value: 0x7f0b0011
			public const int common_google_play_services_enable_button = 2131427345;
			
			// aapt resource value: 0x7f0b0012
			public const int common_google_play_services_enable_text = 2131427346;
			
			// aapt resource value: 0x7f0b0013
			public const int common_google_play_services_enable_title = 2131427347;
			
			// aapt resource value: 0x7f0b0014
			public const int common_google_play_services_install_button = 2131427348;
			
			// aapt resource value: 0x7f0b0015
			public const int common_google_play_services_install_text = 2131427349;
			
			// aapt resource value: 0x7f0b0016
			public const int common_google_play_services_install_title = 2131427350;
			
			// aapt resource value: 0x7f0b0017
			public const int common_google_play_services_notification_channel_name = 2131427351;
			
			// aapt resource value: 0x7f0b0018
			public const int common_google_play_services_notification_ticker = 2131427352;
			
			// aapt resource value: 0x7f0b0019
			public const int common_google_play_services_unknown_issue = 2131427353;
			
			// aapt resource value: 0x7f0b001a
			public const int common_google_play_services_unsupported_text = 2131427354;
			
			// aapt resource value: 0x7f0b001b
			public const int common_google_play_services_update_button = 2131427355;
			
			// aapt resource value: 0x7f0b001c
			public const int common_google_play_services_update_text = 2131427356;
			
			// aapt resource value: 0x7f0b001d
			public const int common_google_play_services_update_title = 2131427357;
			
			// aapt resource value: 0x7f0b001e
			public const int common_google_play_services_updating_text = 2131427358;
			
			// aapt resource value: 0x7f0b001f
			public const int common_google_play_services_wear_update_text = 2131427359;
			
			// aapt resource value: 0x7f0b0020
			public const int common_open_on_phone = 2131427360;
			
			// aapt resource value: 0x7f0b0021
			public const int common_signin_button_text = 2131427361;
			
			// aapt resource value: 0x7f0b0022
			public const int common_signin_button_text_long = 2131427362;
			
			// aapt resource value: 0x7f0b0023
			public const int copyright_by = 2131427363;
			
			// aapt resource value: 0x7f0b0024
			public const int copyright_year = 2131427364;
			
			// aapt resource value: 0x7f0b0025
			public const int developedby = 2131427365;
			
			// aapt resource value: 0x7f0b0026
			public const int done = 2131427366;
			
			// aapt resource value: 0x7f0b0005
			public const int Heading = 2131427333;
			
			// aapt resource value: 0x7f0b0006
			public const int IndigoLakeStation = 2131427334;
			
			// aapt resource value: 0x7f0b0027
			public const int keeptraincentered = 2131427367;
			
			// aapt resource value: 0x7f0b0007
			public const int LastUpdated = 2131427335;
			
			// aapt resource value: 0x7f0b0028
			public const int library_name = 2131427368;
			
			// aapt resource value: 0x7f0b0029
			public const int news_button = 2131427369;
			
			// aapt resource value: 0x7f0b002a
			public const int pause = 2131427370;
			
			// aapt resource value: 0x7f0b0008
			public const int PeninsulaStation = 2131427336;
			
			// aapt resource value: 0x7f0b002b
			public const int photoCredit = 2131427371;
			
			// aapt resource value: 0x7f0b002c
			public const int play = 2131427372;
			
			// aapt resource value: 0x7f0b002d
			public const int play_audio_tour = 2131427373;
			
			// aapt resource value: 0x7f0b0009
			public const int RocksideStation = 2131427337;
			
			// aapt resource value: 0x7f0b002e
			public const int satellite_type = 2131427374;
			
			// aapt resource value: 0x7f0b002f
			public const int select_train = 2131427375;
			
			// aapt resource value: 0x7f0b0030
			public const int select_train_instructions = 2131427376;
			
			// aapt resource value: 0x7f0b0031
			public const int selectmaptype = 2131427377;
			
			// aapt resource value: 0x7f0b0032
			public const int settings = 2131427378;
			
			// aapt resource value: 0x7f0b0033
			public const int settingsTitle = 2131427379;
			
			// aapt resource value: 0x7f0b0034
			public const int showyourlocation = 2131427380;
			
			// aapt resource value: 0x7f0b000a
			public const int Speed = 2131427338;
			
			// aapt resource value: 0x7f0b000b
			public const int SpeedUnits = 2131427339;
			
			// aapt resource value: 0x7f0b0035
			public const int status_bar_notification_info_overflow = 2131427381;
			
			// aapt resource value: 0x7f0b0036
			public const int stop = 2131427382;
			
			// aapt resource value: 0x7f0b0037
			public const int street_type = 2131427383;
			
			// aapt resource value: 0x7f0b0038
			public const int terrain_type = 2131427384;
			
			// aapt resource value: 0x7f0b0039
			public const int tickets_button = 2131427385;
			
			// aapt resource value: 0x7f0b003a
			public const int train_is_not_running = 2131427386;
			
			// aapt resource value: 0x7f0b003b
			public const int traintracker = 2131427387;
			
			// aapt resource value: 0x7f0b003c
			public const int traintracker_button = 2131427388;
			
			// aapt resource value: 0x7f0b003d
			public const int version = 2131427389;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		public class Style {
			
			// aapt resource value: 0x7f0c0000
			public const int TextAppearance_Compat_Notification = 2131492864;
			
			// aapt resource value: 0x7f0c0001
			public const int TextAppearance_Compat_Notification_Info = 2131492865;
			
			// aapt resource value: 0x7f0c0002
			public const int TextAppearance_Compat_Notification_Info_Media = 2131492866;
			
			// aapt resource value: 0x7f0c0003
			public const int TextAppearance_Compat_Notification_Line2 = 2131492867;
			
			// aapt resource value: 0x7f0c0004
			public const int TextAppearance_Compat_Notification_Line2_Media = 2131492868;
			
			// aapt resource value: 0x7f0c0005
			public const int TextAppearance_Compat_Notification_Media = 2131492869;
			
			// aapt resource value: 0x7f0c0006
			public const int TextAppearance_Compat_Notification_Time = 2131492870;
			
			// aapt resource value: 0x7f0c0007
			public const int TextAppearance_Compat_Notification_Time_Media = 2131492871;
			
			// aapt resource value: 0x7f0c0008
			public const int TextAppearance_Compat_Notification_Title = 2131492872;
			
			// aapt resource value: 0x7f0c0009
			public const int TextAppearance_Compat_Notification_Title_Media = 2131492873;
			
			// aapt resource value: 0x7f0c000d
			public const int trainselectorstyle = 2131492877;
			
			// aapt resource value: 0x7f0c000a
			public const int Widget_Compat_NotificationActionContainer = 2131492874;
			
			// aapt resource value: 0x7f0c000b
			public const int Widget_Compat_NotificationActionText = 2131492875;
			
			// aapt resource value: 0x7f0c000c
			public const int Widget_Support_CoordinatorLayout = 2131492876;
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
		
		public class Styleable {
			
			public static int[] AnimatedStateListDrawableCompat = new int[] {
					16843036,
					16843156,
					16843157,
					16843158,
					16843532,
					16843533};
			
			// aapt resource value: 3
			public const int AnimatedStateListDrawableCompat_android_constantSize = 3;
			
			// aapt resource value: 0
			public const int AnimatedStateListDrawableCompat_android_dither = 0;
			
			// aapt resource value: 4
			public const int AnimatedStateListDrawableCompat_android_enterFadeDuration = 4;
			
			// aapt resource value: 5
			public const int AnimatedStateListDrawableCompat_android_exitFadeDuration = 5;
			
			// aapt resource value: 2
			public const int AnimatedStateListDrawableCompat_android_variablePadding = 2;
			
			// aapt resource value: 1
			public const int AnimatedStateListDrawableCompat_android_visible = 1;
			
			public static int[] AnimatedStateListDrawableItem = new int[] {
					16842960,
					16843161};
			
			// aapt resource value: 1
			public const int AnimatedStateListDrawableItem_android_drawable = 1;
			
			// aapt resource value: 0
			public const int AnimatedStateListDrawableItem_android_id = 0;
			
			public static int[] AnimatedStateListDrawableTransition = new int[] {
					16843161,
					16843849,
					16843850,
					16843851};
			
			// aapt resource value: 0
			public const int AnimatedStateListDrawableTransition_android_drawable = 0;
			
			// aapt resource value: 2
			public const int AnimatedStateListDrawableTransition_android_fromId = 2;
			
			// aapt resource value: 3
			public const int AnimatedStateListDrawableTransition_android_reversible = 3;
			
			// aapt resource value: 1
			public const int AnimatedStateListDrawableTransition_android_toId = 1;
			
			public static int[] Capability = new int[] {
					2130903082,
					2130903084};
			
			// aapt resource value: 0
			public const int Capability_queryPatterns = 0;
			
			// aapt resource value: 1
			public const int Capability_shortcutMatchRequired = 1;
			
			public static int[] ColorStateListItem = new int[] {
					16843173,
					16843551,
					2130903040};
			
			// aapt resource value: 2
			public const int ColorStateListItem_alpha = 2;
			
			// aapt resource value: 1
			public const int ColorStateListItem_android_alpha = 1;
			
			// aapt resource value: 0
			public const int ColorStateListItem_android_color = 0;
			
			public static int[] CoordinatorLayout = new int[] {
					2130903068,
					2130903085};
			
			// aapt resource value: 0
			public const int CoordinatorLayout_keylines = 0;
			
			public static int[] CoordinatorLayout_Layout = new int[] {
					16842931,
					2130903073,
					2130903074,
					2130903075,
					2130903076,
					2130903077,
					2130903078};
			
			// aapt resource value: 0
			public const int CoordinatorLayout_Layout_android_layout_gravity = 0;
			
			// aapt resource value: 1
			public const int CoordinatorLayout_Layout_layout_anchor = 1;
			
			// aapt resource value: 2
			public const int CoordinatorLayout_Layout_layout_anchorGravity = 2;
			
			// aapt resource value: 3
			public const int CoordinatorLayout_Layout_layout_behavior = 3;
			
			// aapt resource value: 4
			public const int CoordinatorLayout_Layout_layout_dodgeInsetEdges = 4;
			
			// aapt resource value: 5
			public const int CoordinatorLayout_Layout_layout_insetEdge = 5;
			
			// aapt resource value: 6
			public const int CoordinatorLayout_Layout_layout_keyline = 6;
			
			// aapt resource value: 1
			public const int CoordinatorLayout_statusBarBackground = 1;
			
			public static int[] DrawerLayout = new int[] {
					2130903054};
			
			// aapt resource value: 0
			public const int DrawerLayout_elevation = 0;
			
			public static int[] FontFamily = new int[] {
					2130903056,
					2130903057,
					2130903058,
					2130903059,
					2130903060,
					2130903061,
					2130903062};
			
			public static int[] FontFamilyFont = new int[] {
					16844082,
					16844083,
					16844095,
					16844143,
					16844144,
					2130903055,
					2130903063,
					2130903064,
					2130903065,
					2130903087};
			
			// aapt resource value: 0
			public const int FontFamilyFont_android_font = 0;
			
			// aapt resource value: 2
			public const int FontFamilyFont_android_fontStyle = 2;
			
			// aapt resource value: 4
			public const int FontFamilyFont_android_fontVariationSettings = 4;
			
			// aapt resource value: 1
			public const int FontFamilyFont_android_fontWeight = 1;
			
			// aapt resource value: 3
			public const int FontFamilyFont_android_ttcIndex = 3;
			
			// aapt resource value: 5
			public const int FontFamilyFont_font = 5;
			
			// aapt resource value: 6
			public const int FontFamilyFont_fontStyle = 6;
			
			// aapt resource value: 7
			public const int FontFamilyFont_fontVariationSettings = 7;
			
			// aapt resource value: 8
			public const int FontFamilyFont_fontWeight = 8;
			
			// aapt resource value: 9
			public const int FontFamilyFont_ttcIndex = 9;
			
			// aapt resource value: 0
			public const int FontFamily_fontProviderAuthority = 0;
			
			// aapt resource value: 1
			public const int FontFamily_fontProviderCerts = 1;
			
			// aapt resource value: 2
			public const int FontFamily_fontProviderFetchStrategy = 2;
			
			// aapt resource value: 3
			public const int FontFamily_fontProviderFetchTimeout = 3;
			
			// aapt resource value: 4
			public const int FontFamily_fontProviderPackage = 4;
			
			// aapt resource value: 5
			public const int FontFamily_fontProviderQuery = 5;
			
			// aapt resource value: 6
			public const int FontFamily_fontProviderSystemFontFamily = 6;
			
			public static int[] Fragment = new int[] {
					16842755,
					16842960,
					16842961};
			
			public static int[] FragmentContainerView = new int[] {
					16842755,
					16842961};
			
			// aapt resource value: 0
			public const int FragmentContainerView_android_name = 0;
			
			// aapt resource value: 1
			public const int FragmentContainerView_android_tag = 1;
			
			// aapt resource value: 1
			public const int Fragment_android_id = 1;
			
			// aapt resource value: 0
			public const int Fragment_android_name = 0;
			
			// aapt resource value: 2
			public const int Fragment_android_tag = 2;
			
			public static int[] GradientColor = new int[] {
					16843165,
					16843166,
					16843169,
					16843170,
					16843171,
					16843172,
					16843265,
					16843275,
					16844048,
					16844049,
					16844050,
					16844051};
			
			public static int[] GradientColorItem = new int[] {
					16843173,
					16844052};
			
			// aapt resource value: 0
			public const int GradientColorItem_android_color = 0;
			
			// aapt resource value: 1
			public const int GradientColorItem_android_offset = 1;
			
			// aapt resource value: 7
			public const int GradientColor_android_centerColor = 7;
			
			// aapt resource value: 3
			public const int GradientColor_android_centerX = 3;
			
			// aapt resource value: 4
			public const int GradientColor_android_centerY = 4;
			
			// aapt resource value: 1
			public const int GradientColor_android_endColor = 1;
			
			// aapt resource value: 10
			public const int GradientColor_android_endX = 10;
			
			// aapt resource value: 11
			public const int GradientColor_android_endY = 11;
			
			// aapt resource value: 5
			public const int GradientColor_android_gradientRadius = 5;
			
			// aapt resource value: 0
			public const int GradientColor_android_startColor = 0;
			
			// aapt resource value: 8
			public const int GradientColor_android_startX = 8;
			
			// aapt resource value: 9
			public const int GradientColor_android_startY = 9;
			
			// aapt resource value: 6
			public const int GradientColor_android_tileMode = 6;
			
			// aapt resource value: 2
			public const int GradientColor_android_type = 2;
			
			public static int[] LoadingImageView = new int[] {
					2130903050,
					2130903066,
					2130903067};
			
			// aapt resource value: 0
			public const int LoadingImageView_circleCrop = 0;
			
			// aapt resource value: 1
			public const int LoadingImageView_imageAspectRatio = 1;
			
			// aapt resource value: 2
			public const int LoadingImageView_imageAspectRatioAdjust = 2;
			
			public static int[] MapAttrs = new int[] {
					2130903041,
					2130903043,
					2130903044,
					2130903045,
					2130903046,
					2130903047,
					2130903048,
					2130903049,
					2130903069,
					2130903070,
					2130903071,
					2130903072,
					2130903079,
					2130903080,
					2130903088,
					2130903089,
					2130903090,
					2130903091,
					2130903092,
					2130903093,
					2130903094,
					2130903095,
					2130903096,
					2130903097};
			
			// aapt resource value: 0
			public const int MapAttrs_ambientEnabled = 0;
			
			// aapt resource value: 1
			public const int MapAttrs_cameraBearing = 1;
			
			// aapt resource value: 2
			public const int MapAttrs_cameraMaxZoomPreference = 2;
			
			// aapt resource value: 3
			public const int MapAttrs_cameraMinZoomPreference = 3;
			
			// aapt resource value: 4
			public const int MapAttrs_cameraTargetLat = 4;
			
			// aapt resource value: 5
			public const int MapAttrs_cameraTargetLng = 5;
			
			// aapt resource value: 6
			public const int MapAttrs_cameraTilt = 6;
			
			// aapt resource value: 7
			public const int MapAttrs_cameraZoom = 7;
			
			// aapt resource value: 8
			public const int MapAttrs_latLngBoundsNorthEastLatitude = 8;
			
			// aapt resource value: 9
			public const int MapAttrs_latLngBoundsNorthEastLongitude = 9;
			
			// aapt resource value: 10
			public const int MapAttrs_latLngBoundsSouthWestLatitude = 10;
			
			// aapt resource value: 11
			public const int MapAttrs_latLngBoundsSouthWestLongitude = 11;
			
			// aapt resource value: 12
			public const int MapAttrs_liteMode = 12;
			
			// aapt resource value: 13
			public const int MapAttrs_mapType = 13;
			
			// aapt resource value: 14
			public const int MapAttrs_uiCompass = 14;
			
			// aapt resource value: 15
			public const int MapAttrs_uiMapToolbar = 15;
			
			// aapt resource value: 16
			public const int MapAttrs_uiRotateGestures = 16;
			
			// aapt resource value: 17
			public const int MapAttrs_uiScrollGestures = 17;
			
			// aapt resource value: 18
			public const int MapAttrs_uiScrollGesturesDuringRotateOrZoom = 18;
			
			// aapt resource value: 19
			public const int MapAttrs_uiTiltGestures = 19;
			
			// aapt resource value: 20
			public const int MapAttrs_uiZoomControls = 20;
			
			// aapt resource value: 21
			public const int MapAttrs_uiZoomGestures = 21;
			
			// aapt resource value: 22
			public const int MapAttrs_useViewLifecycle = 22;
			
			// aapt resource value: 23
			public const int MapAttrs_zOrderOnTop = 23;
			
			public static int[] SignInButton = new int[] {
					2130903042,
					2130903051,
					2130903083};
			
			// aapt resource value: 0
			public const int SignInButton_buttonSize = 0;
			
			// aapt resource value: 1
			public const int SignInButton_colorScheme = 1;
			
			// aapt resource value: 2
			public const int SignInButton_scopeUris = 2;
			
			public static int[] StateListDrawable = new int[] {
					16843036,
					16843156,
					16843157,
					16843158,
					16843532,
					16843533};
			
			public static int[] StateListDrawableItem = new int[] {
					16843161};
			
			// aapt resource value: 0
			public const int StateListDrawableItem_android_drawable = 0;
			
			// aapt resource value: 3
			public const int StateListDrawable_android_constantSize = 3;
			
			// aapt resource value: 0
			public const int StateListDrawable_android_dither = 0;
			
			// aapt resource value: 4
			public const int StateListDrawable_android_enterFadeDuration = 4;
			
			// aapt resource value: 5
			public const int StateListDrawable_android_exitFadeDuration = 5;
			
			// aapt resource value: 2
			public const int StateListDrawable_android_variablePadding = 2;
			
			// aapt resource value: 1
			public const int StateListDrawable_android_visible = 1;
			
			public static int[] SwipeRefreshLayout = new int[] {
					2130903086};
			
			// aapt resource value: 0
			public const int SwipeRefreshLayout_swipeRefreshLayoutProgressSpinnerBackgroundColor = 0;
			
			static Styleable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable() {
			}
		}
		
		public class Xml {
			
			// aapt resource value: 0x7f0e0000
			public const int network_security_config = 2131623936;
			
			static Xml() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Xml() {
			}
		}
	}
}
#pragma warning restore 1591
