#pragma warning disable 1591

namespace VBCallsFortran.My {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate","8.0.0.0")]    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]    
    class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.ConsoleApplicationBase {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]        
        public MyApplication() {
        }
    }
}
#pragma warning restore 1591
