namespace ViscaCameraController.Resources {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ViscaCameraController.Resources.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static System.Drawing.Bitmap Arrow_Down_1 {
            get {
                object obj = ResourceManager.GetObject("Arrow_Down_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Arrow_Left_1 {
            get {
                object obj = ResourceManager.GetObject("Arrow_Left_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Arrow_Right_1 {
            get {
                object obj = ResourceManager.GetObject("Arrow_Right_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Arrow_Up_1 {
            get {
                object obj = ResourceManager.GetObject("Arrow_Up_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CameraALT {
            get {
                object obj = ResourceManager.GetObject("CameraALT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap CameraALTWithAlpha {
            get {
                object obj = ResourceManager.GetObject("CameraALTWithAlpha", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap device_video_camera1_32 {
            get {
                object obj = ResourceManager.GetObject("device_video_camera1_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Icon device_video_camera1_321 {
            get {
                object obj = ResourceManager.GetObject("device_video_camera1_321", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon icon_settings {
            get {
                object obj = ResourceManager.GetObject("icon_settings", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap regimage {
            get {
                object obj = ResourceManager.GetObject("regimage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string str_add_program_action {
            get {
                return ResourceManager.GetString("str_add_program_action", resourceCulture);
            }
        }

        internal static string str_ae_control {
            get {
                return ResourceManager.GetString("str_ae_control", resourceCulture);
            }
        }

        internal static string str_aperture {
            get {
                return ResourceManager.GetString("str_aperture", resourceCulture);
            }
        }
        
        internal static string str_auto_focus {
            get {
                return ResourceManager.GetString("str_auto_focus", resourceCulture);
            }
        }
        
        internal static string str_automatic {
            get {
                return ResourceManager.GetString("str_automatic", resourceCulture);
            }
        }
        
        internal static string str_available_presets {
            get {
                return ResourceManager.GetString("str_available_presets", resourceCulture);
            }
        }
        
        internal static string str_backlight {
            get {
                return ResourceManager.GetString("str_backlight", resourceCulture);
            }
        }

        internal static string str_bgain {
            get {
                return ResourceManager.GetString("str_bgain", resourceCulture);
            }
        }
        
        internal static string str_bright {
            get {
                return ResourceManager.GetString("str_bright", resourceCulture);
            }
        }
        
        internal static string str_cameras {
            get {
                return ResourceManager.GetString("str_cameras", resourceCulture);
            }
        }
        
        internal static string str_cancel {
            get {
                return ResourceManager.GetString("str_cancel", resourceCulture);
            }
        }
        
        internal static string str_close {
            get {
                return ResourceManager.GetString("str_close", resourceCulture);
            }
        }
        
        internal static string str_com_port {
            get {
                return ResourceManager.GetString("str_com_port", resourceCulture);
            }
        }
        
        internal static string str_combined_zoom {
            get {
                return ResourceManager.GetString("str_combined_zoom", resourceCulture);
            }
        }
        
        internal static string str_configure {
            get {
                return ResourceManager.GetString("str_configure", resourceCulture);
            }
        }
        
        internal static string str_configure_com_port {
            get {
                return ResourceManager.GetString("str_configure_com_port", resourceCulture);
            }
        }
        
        internal static string str_copy_diag_logs {
            get {
                return ResourceManager.GetString("str_copy_diag_logs", resourceCulture);
            }
        }

        internal static string str_create {
            get {
                return ResourceManager.GetString("str_create", resourceCulture);
            }
        }

        internal static string str_create_new_preset {
            get {
                return ResourceManager.GetString("str_create_new_preset", resourceCulture);
            }
        }
        
        internal static string str_create_new_program {
            get {
                return ResourceManager.GetString("str_create_new_program", resourceCulture);
            }
        }
        
        internal static string str_current_name {
            get {
                return ResourceManager.GetString("str_current_name", resourceCulture);
            }
        }
        
        internal static string str_days_remaining {
            get {
                return ResourceManager.GetString("str_days_remaining", resourceCulture);
            }
        }
        
        internal static string str_decrease_action {
            get {
                return ResourceManager.GetString("str_decrease_action", resourceCulture);
            }
        }

        internal static string str_default {
            get {
                return ResourceManager.GetString("str_default", resourceCulture);
            }
        }

        internal static string str_delete {
            get {
                return ResourceManager.GetString("str_delete", resourceCulture);
            }
        }

        internal static string str_digital_magnification {
            get {
                return ResourceManager.GetString("str_digital_magnification", resourceCulture);
            }
        }
        
        internal static string str_digital_zoom {
            get {
                return ResourceManager.GetString("str_digital_zoom", resourceCulture);
            }
        }
        
        internal static string str_disable_diag {
            get {
                return ResourceManager.GetString("str_disable_diag", resourceCulture);
            }
        }

        internal static string str_double_click_action_to_play {
            get {
                return ResourceManager.GetString("str_double_click_action_to_play", resourceCulture);
            }
        }
        
        internal static string str_double_click_preset_to_play {
            get {
                return ResourceManager.GetString("str_double_click_preset_to_play", resourceCulture);
            }
        }
        
        internal static string str_email {
            get {
                return ResourceManager.GetString("str_email", resourceCulture);
            }
        }
        
        internal static string str_enable_diag {
            get {
                return ResourceManager.GetString("str_enable_diag", resourceCulture);
            }
        }
        
        internal static string str_error {
            get {
                return ResourceManager.GetString("str_error", resourceCulture);
            }
        }
        
        internal static string str_exit {
            get {
                return ResourceManager.GetString("str_exit", resourceCulture);
            }
        }
        
        internal static string str_far {
            get {
                return ResourceManager.GetString("str_far", resourceCulture);
            }
        }
        
        internal static string str_firmware {
            get {
                return ResourceManager.GetString("str_firmware", resourceCulture);
            }
        }
        
        internal static string str_focus {
            get {
                return ResourceManager.GetString("str_focus", resourceCulture);
            }
        }
        
        internal static string str_found_x_devices {
            get {
                return ResourceManager.GetString("str_found_x_devices", resourceCulture);
            }
        }
        
        internal static string str_gain {
            get {
                return ResourceManager.GetString("str_gain", resourceCulture);
            }
        }
        
        internal static string str_help {
            get {
                return ResourceManager.GetString("str_help", resourceCulture);
            }
        }
        
        internal static string str_identify {
            get {
                return ResourceManager.GetString("str_identify", resourceCulture);
            }
        }
        
        internal static string str_image_flip {
            get {
                return ResourceManager.GetString("str_image_flip", resourceCulture);
            }
        }
        
        internal static string str_increase_action {
            get {
                return ResourceManager.GetString("str_increase_action", resourceCulture);
            }
        }
        
        internal static string str_infinity_focus {
            get {
                return ResourceManager.GetString("str_infinity_focus", resourceCulture);
            }
        }
        
        internal static string str_invalid_camera_name {
            get {
                return ResourceManager.GetString("str_invalid_camera_name", resourceCulture);
            }
        }
        
        internal static string str_invalid_registration {
            get {
                return ResourceManager.GetString("str_invalid_registration", resourceCulture);
            }
        }
        
        internal static string str_iris {
            get {
                return ResourceManager.GetString("str_iris", resourceCulture);
            }
        }
        
        internal static string str_iris_priority {
            get {
                return ResourceManager.GetString("str_iris_priority", resourceCulture);
            }
        }
        
        internal static string str_logs_saved {
            get {
                return ResourceManager.GetString("str_logs_saved", resourceCulture);
            }
        }
        
        internal static string str_manual {
            get {
                return ResourceManager.GetString("str_manual", resourceCulture);
            }
        }
        
        internal static string str_manual_focus {
            get {
                return ResourceManager.GetString("str_manual_focus", resourceCulture);
            }
        }
        
        internal static string str_manual_player {
            get {
                return ResourceManager.GetString("str_manual_player", resourceCulture);
            }
        }
        
        internal static string str_memory_presets {
            get {
                return ResourceManager.GetString("str_memory_presets", resourceCulture);
            }
        }
        
        internal static string str_mode {
            get {
                return ResourceManager.GetString("str_mode", resourceCulture);
            }
        }
        
        internal static string str_model {
            get {
                return ResourceManager.GetString("str_model", resourceCulture);
            }
        }
        
        internal static string str_move_down {
            get {
                return ResourceManager.GetString("str_move_down", resourceCulture);
            }
        }
        
        internal static string str_move_down_left {
            get {
                return ResourceManager.GetString("str_move_down_left", resourceCulture);
            }
        }
        
        internal static string str_move_down_right {
            get {
                return ResourceManager.GetString("str_move_down_right", resourceCulture);
            }
        }
        
        internal static string str_move_home {
            get {
                return ResourceManager.GetString("str_move_home", resourceCulture);
            }
        }
        
        internal static string str_move_left {
            get {
                return ResourceManager.GetString("str_move_left", resourceCulture);
            }
        }
        
        internal static string str_move_right {
            get {
                return ResourceManager.GetString("str_move_right", resourceCulture);
            }
        }
        
        internal static string str_move_stop {
            get {
                return ResourceManager.GetString("str_move_stop", resourceCulture);
            }
        }
        
        internal static string str_move_up {
            get {
                return ResourceManager.GetString("str_move_up", resourceCulture);
            }
        }
        
        internal static string str_move_up_left {
            get {
                return ResourceManager.GetString("str_move_up_left", resourceCulture);
            }
        }
        
        internal static string str_move_up_right {
            get {
                return ResourceManager.GetString("str_move_up_right", resourceCulture);
            }
        }
        
        internal static string str_name_new_preset {
            get {
                return ResourceManager.GetString("str_name_new_preset", resourceCulture);
            }
        }
        
        internal static string str_name_new_program {
            get {
                return ResourceManager.GetString("str_name_new_program", resourceCulture);
            }
        }
        
        internal static string str_near {
            get {
                return ResourceManager.GetString("str_near", resourceCulture);
            }
        }
        
        internal static string str_new_name {
            get {
                return ResourceManager.GetString("str_new_name", resourceCulture);
            }
        }
        
        internal static string str_no_devices_found {
            get {
                return ResourceManager.GetString("str_no_devices_found", resourceCulture);
            }
        }
        
        internal static string str_ok {
            get {
                return ResourceManager.GetString("str_ok", resourceCulture);
            }
        }
        
        internal static string str_one_shot {
            get {
                return ResourceManager.GetString("str_one_shot", resourceCulture);
            }
        }
        
        internal static string str_one_shot_focus {
            get {
                return ResourceManager.GetString("str_one_shot_focus", resourceCulture);
            }
        }
        
        internal static string str_optical_zoom {
            get {
                return ResourceManager.GetString("str_optical_zoom", resourceCulture);
            }
        }
        
        internal static string str_orderid {
            get {
                return ResourceManager.GetString("str_orderid", resourceCulture);
            }
        }
        
        internal static string str_pan_location {
            get {
                return ResourceManager.GetString("str_pan_location", resourceCulture);
            }
        }
        
        internal static string str_pan_speed {
            get {
                return ResourceManager.GetString("str_pan_speed", resourceCulture);
            }
        }
        
        internal static string str_play_next_preset {
            get {
                return ResourceManager.GetString("str_play_next_preset", resourceCulture);
            }
        }
        
        internal static string str_position {
            get {
                return ResourceManager.GetString("str_position", resourceCulture);
            }
        }
        
        internal static string str_position_presets {
            get {
                return ResourceManager.GetString("str_position_presets", resourceCulture);
            }
        }
        
        internal static string str_preset_in_use {
            get {
                return ResourceManager.GetString("str_preset_in_use", resourceCulture);
            }
        }
        
        internal static string str_preset_player {
            get {
                return ResourceManager.GetString("str_preset_player", resourceCulture);
            }
        }
        
        internal static string str_presets {
            get {
                return ResourceManager.GetString("str_presets", resourceCulture);
            }
        }
        
        internal static string str_press_ok_to_identify_camera {
            get {
                return ResourceManager.GetString("str_press_ok_to_identify_camera", resourceCulture);
            }
        }

        internal static string str_press_ok_to_reset_camera {
            get {
                return ResourceManager.GetString("str_press_ok_to_reset_camera", resourceCulture);
            }
        }

        internal static string str_program_actions {
            get {
                return ResourceManager.GetString("str_program_actions", resourceCulture);
            }
        }
        
        internal static string str_program_player {
            get {
                return ResourceManager.GetString("str_program_player", resourceCulture);
            }
        }
        
        internal static string str_programs {
            get {
                return ResourceManager.GetString("str_programs", resourceCulture);
            }
        }
        
        internal static string str_prompt {
            get {
                return ResourceManager.GetString("str_prompt", resourceCulture);
            }
        }
        
        internal static string str_purchase_now {
            get {
                return ResourceManager.GetString("str_purchase_now", resourceCulture);
            }
        }
        
        internal static string str_purchaseLicense {
            get {
                return ResourceManager.GetString("str_purchaseLicense", resourceCulture);
            }
        }
        
        internal static string str_register {
            get {
                return ResourceManager.GetString("str_register", resourceCulture);
            }
        }
        
        internal static string str_registration_complete {
            get {
                return ResourceManager.GetString("str_registration_complete", resourceCulture);
            }
        }
        
        internal static string str_registration_info {
            get {
                return ResourceManager.GetString("str_registration_info", resourceCulture);
            }
        }
        
        internal static string str_remove_program_action {
            get {
                return ResourceManager.GetString("str_remove_program_action", resourceCulture);
            }
        }
        
        internal static string str_rename {
            get {
                return ResourceManager.GetString("str_rename", resourceCulture);
            }
        }
        
        internal static string str_rename_camera {
            get {
                return ResourceManager.GetString("str_rename_camera", resourceCulture);
            }
        }
        
        internal static string str_reset {
            get {
                return ResourceManager.GetString("str_reset", resourceCulture);
            }
        }
        
        internal static string str_rgain {
            get {
                return ResourceManager.GetString("str_rgain", resourceCulture);
            }
        }
        
        internal static string str_rom {
            get {
                return ResourceManager.GetString("str_rom", resourceCulture);
            }
        }
        
        internal static string str_save {
            get {
                return ResourceManager.GetString("str_save", resourceCulture);
            }
        }
        
        internal static string str_select_com_port {
            get {
                return ResourceManager.GetString("str_select_com_port", resourceCulture);
            }
        }
        
        internal static string str_select_preset_index {
            get {
                return ResourceManager.GetString("str_select_preset_index", resourceCulture);
            }
        }
        
        internal static string str_select_preset_to_set {
            get {
                return ResourceManager.GetString("str_select_preset_to_set", resourceCulture);
            }
        }
        
        internal static string str_separate_zoom {
            get {
                return ResourceManager.GetString("str_separate_zoom", resourceCulture);
            }
        }
        
        internal static string str_set_port {
            get {
                return ResourceManager.GetString("str_set_port", resourceCulture);
            }
        }
        
        internal static string str_settings {
            get {
                return ResourceManager.GetString("str_settings", resourceCulture);
            }
        }
        
        internal static string str_shutter {
            get {
                return ResourceManager.GetString("str_shutter", resourceCulture);
            }
        }
        
        internal static string str_shutter_priority {
            get {
                return ResourceManager.GetString("str_shutter_priority", resourceCulture);
            }
        }
        
        internal static string str_socket {
            get {
                return ResourceManager.GetString("str_socket", resourceCulture);
            }
        }
        
        internal static string str_speed {
            get {
                return ResourceManager.GetString("str_speed", resourceCulture);
            }
        }
        
        internal static string str_success {
            get {
                return ResourceManager.GetString("str_success", resourceCulture);
            }
        }
        
        internal static string str_tele {
            get {
                return ResourceManager.GetString("str_tele", resourceCulture);
            }
        }
        
        internal static string str_tele_zoom {
            get {
                return ResourceManager.GetString("str_tele_zoom", resourceCulture);
            }
        }
        
        internal static string str_thanks_registered {
            get {
                return ResourceManager.GetString("str_thanks_registered", resourceCulture);
            }
        }
        
        internal static string str_tilt_location {
            get {
                return ResourceManager.GetString("str_tilt_location", resourceCulture);
            }
        }
        
        internal static string str_tilt_speed {
            get {
                return ResourceManager.GetString("str_tilt_speed", resourceCulture);
            }
        }
        
        internal static string str_trial_mode {
            get {
                return ResourceManager.GetString("str_trial_mode", resourceCulture);
            }
        }
        
        internal static string str_unable_to_auth {
            get {
                return ResourceManager.GetString("str_unable_to_auth", resourceCulture);
            }
        }
        
        internal static string str_unable_to_create_preset {
            get {
                return ResourceManager.GetString("str_unable_to_create_preset", resourceCulture);
            }
        }
        
        internal static string str_unable_to_create_program {
            get {
                return ResourceManager.GetString("str_unable_to_create_program", resourceCulture);
            }
        }
        
        internal static string str_vendor {
            get {
                return ResourceManager.GetString("str_vendor", resourceCulture);
            }
        }
        
        internal static string str_verify {
            get {
                return ResourceManager.GetString("str_verify", resourceCulture);
            }
        }
        
        internal static string str_verify_delete_preset {
            get {
                return ResourceManager.GetString("str_verify_delete_preset", resourceCulture);
            }
        }
        
        internal static string str_verify_delete_program {
            get {
                return ResourceManager.GetString("str_verify_delete_program", resourceCulture);
            }
        }
        
        internal static string str_view_manual {
            get {
                return ResourceManager.GetString("str_view_manual", resourceCulture);
            }
        }
        
        internal static string str_white_balance {
            get {
                return ResourceManager.GetString("str_white_balance", resourceCulture);
            }
        }
        
        internal static string str_wide {
            get {
                return ResourceManager.GetString("str_wide", resourceCulture);
            }
        }
        
        internal static string str_wide_zoom {
            get {
                return ResourceManager.GetString("str_wide_zoom", resourceCulture);
            }
        }
        
        internal static string str_zoom {
            get {
                return ResourceManager.GetString("str_zoom", resourceCulture);
            }
        }
    }
}
