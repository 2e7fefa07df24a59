/*
 * Generic contract: CalcProfile turns one parameter value of type TParams into a TlProfileResult.
 */
using System.Windows;
using System.Windows.Media.Media3D;
using System.Runtime.CompilerServices;

namespace Zennomex.Tool.Interop
{
    public interface ITlProfileBuilder<TParams>
    {
        TlProfileResult CalcProfile(TParams profileParams);
    }
}
