// Stand-in for Mono.Android: android.content.res.Resources of the app. A resource id is looked up
// by name in the app's Resource class (the constants aapt generated), and its file is
// Resources/<type>/<name>.* beside the program.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Android.Content.Res
{
    public partial class Resources
    {
        internal Resources()
            : base(JNIEnv.AllocObject("android/content/res/Resources"), JniHandleOwnership.TransferLocalRef)
        {
        }

        /// <summary>The file of a resource id, e.g. Resources/drawable/logo.png.</summary>
        internal string GetFilePath(int id)
        {
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic))
            {
                Type[] types;
                try { types = assembly.GetTypes(); }
                catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                foreach (var type in types.Where(t => t.IsNested && t.DeclaringType.Name == "Resource"))
                {
                    var field = type.GetFields(BindingFlags.Public | BindingFlags.Static)
                        .FirstOrDefault(f => f.IsLiteral && f.FieldType == typeof(int) && (int)f.GetRawConstantValue() == id);
                    if (field == null)
                        continue;
                    var folder = Path.Combine(AppContext.BaseDirectory, "Resources", type.Name.ToLowerInvariant());
                    var file = Directory.Exists(folder) ? Directory.GetFiles(folder, field.Name + ".*").FirstOrDefault() : null;
                    if (file != null)
                        return file;
                }
            }
            throw new NotFoundException("Resource ID #0x" + id.ToString("x"));
        }

        public class NotFoundException : global::Java.Lang.Exception
        {
            public NotFoundException(string name)
                : base(name)
            {
            }
        }
    }
}
