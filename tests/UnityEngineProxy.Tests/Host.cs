using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using NativeEngineStandIn;
using UnityEngineProxy;
using Xunit;

// The native stand-in holds one queued answer and one last call for the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UnityEngineProxy.Tests
{
    // The host's part that the tests share: engine objects and a clean engine before each test.
    public abstract class Host
    {
        protected Host()
        {
            NativeEngine.SetResult(0, 0, null);
        }

        protected static UnityEngine.Object EngineObject(long cachedPtr)
        {
            return new UnityEngine.Object { m_CachedPtr = new IntPtr(cachedPtr) };
        }

        protected static IEnumerable<MethodInfo> Wrappers()
        {
            return typeof(InternalCalls).GetMethods(BindingFlags.Public | BindingFlags.Static);
        }

        // Null for objects and strings, typeof(object) for a Type, and a distinct small number for
        // each numeric and IntPtr parameter, which the recorded call shows in decimal.
        protected static object[] PlainArguments(MethodInfo method, out List<string> numbers)
        {
            var parameters = method.GetParameters();
            var arguments = new object[parameters.Length];
            numbers = new List<string>();
            for (int i = 0; i < parameters.Length; i++)
            {
                Type type = parameters[i].ParameterType;
                int number = 11 + i;
                if (type == typeof(Type))
                {
                    arguments[i] = typeof(object);
                }
                else if (type.IsPrimitive && type != typeof(bool))
                {
                    arguments[i] = type == typeof(IntPtr) ? new IntPtr(number) : Convert.ChangeType(number, type);
                    numbers.Add(number.ToString());
                }
                else if (type.IsValueType)
                {
                    arguments[i] = Activator.CreateInstance(type);
                }
            }
            return arguments;
        }

        protected static void Collect()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
        }
    }
}
