// Stand-in for Mono.Android's Java.Lang.Object: the managed peer of a Java object. Its Handle is
// a global reference in the stand-in Java VM (Android.Runtime/JavaVM.cs), whose object maps back
// to this peer, so GetObject on any reference to it returns this same instance.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public partial class Object : IJavaObject, IJavaPeerable, IDisposable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));

        IntPtr handle;

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero)
                SetHandle(handle, transfer);
        }

        [Register(".ctor", "()V", "")]
        public unsafe Object()
        {
            var __id = "()V";
            var __r = JniPeerMembers.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
        }

        public IntPtr Handle => handle;

        public JniObjectReference PeerReference => new JniObjectReference(handle, JniObjectReferenceType.Global);

        public virtual JniPeerMembers JniPeerMembers => _members;

        protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected virtual Type ThresholdType => typeof(Object);

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            if (value == IntPtr.Zero)
            {
                handle = IntPtr.Zero;
                return;
            }
            handle = JNIEnv.NewGlobalRef(value);
            JNIEnv.DeleteRef(value, transfer);
            if ((transfer & JniHandleOwnership.DoNotRegister) == 0)
            {
                var obj = JavaVM.Get(handle);
                if (obj.Peer == null || obj.Peer.PeerReference.Handle == IntPtr.Zero)
                    obj.Peer = this;
            }
        }

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            return GetObject<T>(handle, transfer);
        }

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            return (T)GetObject(handle, transfer, typeof(T));
        }

        /// <summary>The managed peer of a Java object: the registered one when it is of the asked
        /// type, else a new peer of the most derived binding of the object's class (or of the
        /// asked type's Invoker for an interface or abstract class).</summary>
        public static IJavaObject GetObject(IntPtr handle, JniHandleOwnership transfer, Type type = null)
        {
            if (handle == IntPtr.Zero)
                return null;
            type = type ?? typeof(Object);
            var obj = JavaVM.Get(handle);
            if (obj.Peer is IJavaObject peer && type.IsInstanceOfType(peer) && peer.Handle != IntPtr.Zero)
            {
                JNIEnv.DeleteRef(handle, transfer);
                return peer;
            }
            var peerType = PeerType(obj.ClassName, type);
            if (peerType == null)
                throw new NotSupportedException("No binding of " + type.FullName + " can wrap a " + obj.ClassName.Replace('/', '.'));
            try
            {
                return (IJavaObject)Activator.CreateInstance(peerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle, transfer }, null);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        static bool CanWrap(Type type)
        {
            return !type.IsAbstract && !type.IsInterface && typeof(IJavaObject).IsAssignableFrom(type)
                && type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IntPtr), typeof(JniHandleOwnership) }, null) != null;
        }

        /// <summary>
        /// This stub looks only at the bindings of the object's exact Java class, then falls back
        /// to the asked type or its Invoker. Mono.Android's type manager also walks the Java
        /// superclass chain to find a binding.
        /// </summary>
        static Type PeerType(string className, Type asked)
        {
            Type best = null;
            foreach (var bound in JavaVM.TypesBoundTo(className))
            {
                if (asked.IsAssignableFrom(bound) && CanWrap(bound) && (best == null || best.IsAssignableFrom(bound)))
                    best = bound;
            }
            if (best != null)
                return best;
            if (CanWrap(asked))
                return asked;
            var invoker = asked.Assembly.GetType(asked.FullName + "Invoker");
            return invoker != null && CanWrap(invoker) ? invoker : null;
        }

        /// <summary>
        /// The hex part is the managed peer's identity hash, and the class name comes from JNIEnv.
        /// Mono.Android instead calls the Java object's toString(), which for a plain
        /// java.lang.Object uses the Java hashCode().
        /// </summary>
        public override string ToString()
        {
            if (handle == IntPtr.Zero)
                return base.ToString();
            return JNIEnv.GetClassNameFromInstance(handle) + "@" + RuntimeHelpersHash();
        }

        string RuntimeHelpersHash() => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this).ToString("x");

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (handle == IntPtr.Zero)
                return;
            var obj = JavaVM.Get(handle);
            if (obj.Peer == this)
                obj.Peer = null;
            JNIEnv.DeleteGlobalRef(handle);
            handle = IntPtr.Zero;
        }
    }
}
