// Stand-in for DevExpress (not the real library): access to members by name.
using System;
using System.Reflection;

namespace DevExpress.Utils.Serializing
{
    public interface IAccessible
    {
        object InvokeMethod(string name, object[] args);
        object GetProperty(string name);
        void SetProperty(string name, object value);
    }

    public static class Accessor
    {
        private const BindingFlags Flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static object InvokeMethod(object obj, string name, object[] args)
        {
            return obj.GetType().InvokeMember(name, Flags | BindingFlags.InvokeMethod, null, obj, args);
        }

        public static object GetProperty(object obj, string name)
        {
            return obj.GetType().GetProperty(name, Flags).GetValue(obj, null);
        }

        public static void SetProperty(object obj, string name, object value)
        {
            obj.GetType().GetProperty(name, Flags).SetValue(obj, value, null);
        }
    }
}
