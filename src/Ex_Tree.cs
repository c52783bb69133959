/*
 * A TreeView subclass that adds no members.
 */
using System.Windows.Forms;

namespace Ex12_CS
{
    public class Ex_Tree : TreeView
    {
    }
}
