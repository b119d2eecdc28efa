/*
 * Adds a private delegate type for methods taking one Int16 array.
 */
using System;
using System.Windows.Forms;

namespace System.Relations.UC
{
    public partial class NA1000DII : UserControl
    {
        /// <summary>
        /// Being a delegate, it can be passed to Control.Invoke.
        /// </summary>
        delegate void MyInvokeValue(Int16[] values);
    }
}
