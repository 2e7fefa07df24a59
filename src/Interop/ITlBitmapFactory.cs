/*
 * Declares a factory that produces WPF BitmapSource images for turn holders, inserts and lathe
 * tools. Holders and inserts take only a Size. A tool, passed as an ILTool or by slot number,
 * takes a ToolParams bundle with size, background and used-state options.
 */
using System.Windows.Media.Imaging;
using System.Windows.Media.Media3D;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Effects;
using System.Windows.Controls;
using System.Runtime.CompilerServices;

namespace Zennomex.Tool.Interop
{
    public interface ITlBitmapFactory
    {
        public struct ToolParams
        {
            public ITlBitmapFactory.Size size;
            public bool showIfUsed;
            public int currentOpId;
            public Color backgroundColor;
            public bool transparentBackground;
            public bool inBlackAndWhite;
        }

        /// <summary>
        /// Explicit, non-consecutive values from 16 to 256. default(Size) is 0, which names no
        /// member, so a zero-initialized ToolParams carries an unnamed size.
        /// </summary>
        public enum Size
        {
            Small = 16,
            Medium = 32,
            Large = 64,
            ExtraLarge = 96,
            Huge = 160,
            SetupSheet = 256
        }

        BitmapSource Create(TlTurnHolder item, ITlBitmapFactory.Size size);

        BitmapSource Create(TlInsert item, ITlBitmapFactory.Size size);

        BitmapSource Create(ILTool item, ITlBitmapFactory.ToolParams @params);

        BitmapSource Create(int toolSlot, ITlBitmapFactory.ToolParams @params);
    }
}
