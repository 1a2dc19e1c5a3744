/*
 * Gives the index form a shared list of strings.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Retail_Bangunan
{
    public partial class index : Form
    {
        /// <summary>
        /// Static, so all index forms share one list; it starts empty.
        /// </summary>
        public static List<string> info = new List<string>();
    }
}
