using System.Windows.Forms;

namespace App
{
    public sealed class GridHost : DataGridView
    {
    }
}
