// A stand-in for the host application, the COM server that Task, Resource and Assignment reach.
// The host is not on this machine; this class answers any MSProject interface in its place, at
// the level the declarations fix: values are stored and read back by DispId, and every method
// call is recorded, not carried out. Nothing is scheduled.
namespace MSProject
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Threading;

    public class HostStub : DispatchProxy
    {
        static int lastUniqueID;

        // What the host holds for this object, keyed by DispId. The host's field ids are the
        // fields' DispIds, so GetField and SetField use the same store.
        readonly Dictionary<int, object> values = new Dictionary<int, object>();
        readonly Dictionary<int, object> children = new Dictionary<int, object>();

        /// <summary>
        /// Every method call the host received, with its arguments as they arrived.
        /// </summary>
        public List<(string Name, object[] Args)> Calls { get; } = new List<(string Name, object[] Args)>();

        /// <summary>
        /// Makes an object for interface T with the next UniqueID, as the host numbers what it holds.
        /// </summary>
        public static T Create<T>() where T : class
        {
            return (T)Create(typeof(T));
        }

        static object Create(Type type)
        {
            var proxy = DispatchProxy.Create(type, typeof(HostStub));
            ((HostStub)proxy).values[0] = Interlocked.Increment(ref lastUniqueID);
            return proxy;
        }

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            var name = targetMethod.Name;
            var dispId = targetMethod.GetCustomAttribute<DispIdAttribute>().Value;
            var type = targetMethod.ReturnType;
            var getter = name.StartsWith("get_");

            if (name == "GetField")
                return Read((int)args[0], typeof(string));
            if (name == "SetField")
                values[(int)args[0]] = args[1];
            else if (name.StartsWith("set_"))
                values[dispId] = args[args.Length - 1];
            else if (!getter)
                Calls.Add((name, args));

            if (type.IsInterface && type.Namespace == "MSProject")
            {
                if (!children.TryGetValue(dispId, out var child))
                    children[dispId] = child = Create(type);
                return child;
            }
            return getter ? Read(dispId, type) : null;
        }

        // Converts what is stored to the declared type. A value never set reads as null for
        // object and string, as an empty VARIANT or a null BSTR does, else as the type's default.
        object Read(int dispId, Type type)
        {
            values.TryGetValue(dispId, out var value);
            if (value == null)
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            if (type.IsInstanceOfType(value))
                return value;
            if (type.IsEnum)
                return value is string text
                    ? Enum.Parse(type, text)
                    : Enum.ToObject(type, Convert.ToInt64(value, CultureInfo.InvariantCulture));
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
    }
}
