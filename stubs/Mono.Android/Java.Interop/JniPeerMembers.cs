// Stand-in for Java.Interop's JniPeerMembers (part of Mono.Android): a bound Java class's members.
// Method calls go to the stand-in Java VM (Android.Runtime/JavaVM.cs), which records them in
// Android.Runtime.JniCallLog and answers as a device without hardware; fields keep what was set.
using System;
using Android.Runtime;

namespace Java.Interop
{
    public partial class JniPeerMembers
    {
        JniType jniPeerType;

        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            if (jniPeerTypeName == null)
                throw new ArgumentNullException(nameof(jniPeerTypeName));
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods(this);
            StaticMethods = new JniStaticMethods(this);
            InstanceFields = new JniInstanceFields(this);
            StaticFields = new JniStaticFields(this);
            JavaVM.Bind(jniPeerTypeName, managedPeerType);
        }

        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
        public JniType JniPeerType => jniPeerType ?? (jniPeerType = new JniType(JniPeerTypeName));
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticFields StaticFields { get; }

        static IntPtr Target(IJavaPeerable self)
        {
            if (self == null)
                throw new ArgumentNullException(nameof(self));
            var handle = self.PeerReference.Handle;
            if (handle == IntPtr.Zero)
                throw new ObjectDisposedException(self.GetType().FullName);
            return handle;
        }

        public sealed class JniInstanceMethods
        {
            readonly JniPeerMembers members;

            internal JniInstanceMethods(JniPeerMembers members)
            {
                this.members = members;
            }

            unsafe object Invoke(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
            {
                var (name, signature) = JavaVM.Split(encodedMember);
                return JavaVM.Call(members.JniPeerTypeName, name, signature, Target(self), (long*)parameters);
            }

            /// <summary>
            /// Unlike Java.Interop, whose FinishCreateInstance can run the constructor on the
            /// allocated object, this stub allocates the object and runs "&lt;init&gt;" at once,
            /// passing the arguments to JavaVM.Call. A declaringType other than ManagedPeerType is
            /// allocated under its own Java name.
            /// </summary>
            public unsafe JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters)
            {
                var className = declaringType == members.ManagedPeerType ? members.JniPeerTypeName : JavaVM.JavaNameOf(declaringType);
                var handle = JNIEnv.AllocObject(className);
                JavaVM.Call(members.JniPeerTypeName, "<init>", constructorSignature, handle, (long*)parameters);
                return new JniObjectReference(handle, JniObjectReferenceType.Local);
            }

            /// <summary>
            /// This is empty in this stub because StartCreateInstance has already run the
            /// constructor. Java.Interop can call the constructor nonvirtually here instead.
            /// </summary>
            public unsafe void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
            {
            }

            public unsafe void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke(encodedMember, self, parameters);
            public unsafe bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool)Invoke(encodedMember, self, parameters);
            public unsafe sbyte InvokeVirtualSByteMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (sbyte)Invoke(encodedMember, self, parameters);
            public unsafe short InvokeVirtualInt16Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (short)Invoke(encodedMember, self, parameters);
            public unsafe int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int)Invoke(encodedMember, self, parameters);
            public unsafe long InvokeVirtualInt64Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long)Invoke(encodedMember, self, parameters);
            public unsafe float InvokeVirtualSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float)Invoke(encodedMember, self, parameters);
            public unsafe JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference((IntPtr)Invoke(encodedMember, self, parameters), JniObjectReferenceType.Local);

            public unsafe void InvokeAbstractVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke(encodedMember, self, parameters);
            public unsafe bool InvokeAbstractBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool)Invoke(encodedMember, self, parameters);
            public unsafe int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int)Invoke(encodedMember, self, parameters);
            public unsafe JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference((IntPtr)Invoke(encodedMember, self, parameters), JniObjectReferenceType.Local);
        }

        public sealed class JniStaticMethods
        {
            readonly JniPeerMembers members;

            internal JniStaticMethods(JniPeerMembers members)
            {
                this.members = members;
            }

            unsafe object Invoke(string encodedMember, JniArgumentValue* parameters)
            {
                var (name, signature) = JavaVM.Split(encodedMember);
                return JavaVM.Call(members.JniPeerTypeName, name, signature, IntPtr.Zero, (long*)parameters);
            }

            public unsafe bool InvokeBooleanMethod(string encodedMember, JniArgumentValue* parameters) => (bool)Invoke(encodedMember, parameters);
            public unsafe int InvokeInt32Method(string encodedMember, JniArgumentValue* parameters) => (int)Invoke(encodedMember, parameters);
            public unsafe JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) => new JniObjectReference((IntPtr)Invoke(encodedMember, parameters), JniObjectReferenceType.Local);
        }

        public sealed class JniInstanceFields
        {
            readonly JniPeerMembers members;

            internal JniInstanceFields(JniPeerMembers members)
            {
                this.members = members;
            }

            T Get<T>(string encodedMember, IJavaPeerable self) => JavaVM.GetField(Target(self), members.JniPeerTypeName, encodedMember) is T value ? value : default;
            void Set(string encodedMember, IJavaPeerable self, object value) => JavaVM.SetField(Target(self), members.JniPeerTypeName, encodedMember, value);

            public bool GetBooleanValue(string encodedMember, IJavaPeerable self) => Get<bool>(encodedMember, self);

            public void SetValue(string encodedMember, IJavaPeerable self, bool value) => Set(encodedMember, self, value);
        }

        public sealed class JniStaticFields
        {
            readonly JniPeerMembers members;

            internal JniStaticFields(JniPeerMembers members)
            {
                this.members = members;
            }

            T Get<T>(string encodedMember) => JavaVM.GetField(IntPtr.Zero, members.JniPeerTypeName, encodedMember) is T value ? value : default;
            void Set(string encodedMember, object value) => JavaVM.SetField(IntPtr.Zero, members.JniPeerTypeName, encodedMember, value);

            public JniObjectReference GetObjectValue(string encodedMember)
            {
                var value = Get<JavaObject>(encodedMember);
                var (name, type) = JavaVM.Split(encodedMember);
                if (value == null && type == "L" + members.JniPeerTypeName + ";")
                {
                    // A static field of the class's own type is an enum constant (or singleton),
                    // which the class creates when it is first initialized.
                    value = new JavaObject(members.JniPeerTypeName, name);
                    Set(encodedMember, value);
                }
                return new JniObjectReference(JavaVM.NewRef(value), JniObjectReferenceType.Local);
            }

            public void SetValue(string encodedMember, JniObjectReference value) => Set(encodedMember, JavaVM.Get(value.Handle));
        }
    }
}
