#pragma warning disable 1591

namespace App {
    
    
    public partial class MainForm2 {
    }
}

#pragma warning restore 1591
