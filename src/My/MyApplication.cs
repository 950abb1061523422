/*
 * Starts the program: Main fixes the text rendering default and runs the shared application
 * object. That object's constructor sets how it runs, and OnCreateMainForm supplies LANTATEC as
 * the main form. MySettingsProperty gives code one place to reach the settings object.
 */
namespace GarnoTo.My {
    using System;
    using Microsoft.VisualBasic.ApplicationServices;
    
    
    // Visual Basic application framework: starts the program with its main form.
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial class MyApplication : WindowsFormsApplicationBase {
        
        [global::System.STAThread()]
        internal static void Main(string[] Args) {
            // This has to come before any window exists, which is why Main calls it first.
            global::System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(UseCompatibleTextRendering);
            MyProject.Application.Run(Args);
        }
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        public MyApplication() : base(AuthenticationMode.Windows) {
            // Each start runs its own instance. Settings are saved when the program exits, and the
            // program ends as soon as the main form closes, even if other forms are still open.
            this.IsSingleInstance = false;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = ShutdownMode.AfterMainFormCloses;
        }
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        protected override void OnCreateMainForm() {
            // The main form is whatever MyProject.Forms.LANTATEC returns, the same property the
            // settings dialog uses to save.
            this.MainForm = MyProject.Forms.LANTATEC;
        }
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial class MyComputer : Microsoft.VisualBasic.Devices.Computer {
    }
    
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal static class MySettingsProperty {
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static MySettings Settings {
            // Always returns MySettings.Default, the object that is saved on exit.
            get {
                return MySettings.Default;
            }
        }
    }
}
