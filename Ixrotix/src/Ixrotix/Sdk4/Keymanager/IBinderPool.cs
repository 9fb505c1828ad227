using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Ixrotix.Sdk4.Keymanager;

/// <summary>
/// Android interface binding; the handler string ties each Java method to its invoker in NorroLix.
/// </summary>
[Register("ixrotix/sdk4/keymanager/IBinderPool", "", "Ixrotix.Sdk4.Keymanager.IBinderPoolInvoker")]
public interface IBinderPool : IInterface, IJavaObject, IDisposable, IJavaPeerable
{
    /// <summary>
    /// Returns a raw IBinder chosen by the int code, which the caller must wrap in the matching
    /// interface.
    /// </summary>
    [Register("queryBinder", "(I)Landroid/os/IBinder;", "GetQueryBinder_IHandler:Ixrotix.Sdk4.Keymanager.IBinderPoolInvoker, NorroLix")]
    IBinder QueryBinder(int p0);
}
