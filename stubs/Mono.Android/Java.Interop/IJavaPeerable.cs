// Stand-in for Java.Interop (part of Mono.Android): IJavaPeerable, a managed peer of a Java object.
using System;

namespace Java.Interop
{
    public interface IJavaPeerable : IDisposable
    {
        JniObjectReference PeerReference { get; }
    }
}
