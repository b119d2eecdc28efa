/*
 * Creates one ResourceManager for the assembly's embedded Properties.Resources table on first use
 * and reuses it afterwards; the relations image is read through it.
 */
using System;
using System.Drawing;
using System.Resources;

namespace System.Relations.Properties
{
    /// <summary>
    /// 程序集资源（Properties/Resources.resx）
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        private static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("System.Relations.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// 密度仪表向导页眉图片（DensityCali、DensityPress、DensityTransmitter 的 Wizard.HeaderImage）
        /// </summary>
        internal static Bitmap relations
        {
            // GetObject gives null for a name the table lacks, so the cast then yields a null
            // Bitmap.
            get { return (Bitmap)ResourceManager.GetObject("relations"); }
        }
    }
}
