/*
 * Calls every public static wrapper through reflection with the plain arguments from
 * PlainArguments. It checks that each wrapper reaches the engine entry of its own name with its
 * numbers in parameter order, and that no wrapper returning a string answers null. Failures are
 * gathered so that one run lists all of them.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using NativeEngineStandIn;
using Xunit;

namespace UnityEngineProxy.Tests
{
    // Every public wrapper, called through reflection with plain arguments.
    public class WrapperTests : Host
    {
        [Fact]
        public void EveryWrapperReachesTheEntryOfItsOwnName()
        {
            var failures = new List<string>();
            foreach (var method in Wrappers())
            {
                object[] arguments = PlainArguments(method, out List<string> numbers);
                try
                {
                    // Invoke wraps any exception from the wrapper in a TargetInvocationException;
                    // the inner one is recorded and the wrapper is skipped.
                    method.Invoke(null, arguments);
                }
                catch (TargetInvocationException e)
                {
                    failures.Add(method.Name + ": " + e.InnerException.GetType().Name + " " + e.InnerException.Message);
                    continue;
                }
                string call = NativeEngine.LastCall;
                bool reached = call.StartsWith(method.Name + "(");
                // The numbers must stand among the recorded arguments in the order of the parameters.
                int found = 0;
                // The name and "(" are cut off, the trailing ")" is trimmed, and the rest is split
                // into arguments.
                foreach (string argument in reached ? call.Substring(method.Name.Length + 1).TrimEnd(')').Split(", ") : new string[0])
                {
                    // This is an ordered-subsequence match: for "X(0, 11, 13)" with numbers 11 and
                    // 13, the 0 is skipped and found reaches 2.
                    if (found < numbers.Count && argument == numbers[found])
                        found++;
                }
                if (!reached || found < numbers.Count)
                    failures.Add(method.Name + ": recorded " + call + ", expected the numbers " + string.Join(", ", numbers));
            }
            Assert.Empty(failures);
        }

        [Fact]
        public void NullStringAnswersBecomeEmpty()
        {
            // The query is lazy, so the wrappers run while Assert.Empty enumerates it; the text
            // answer stays null because of the SetResult in Host's constructor.
            var nullAnswers = Wrappers()
                .Where(method => method.ReturnType == typeof(string))
                .Where(method => method.Invoke(null, PlainArguments(method, out _)) == null)
                .Select(method => method.Name);
            Assert.Empty(nullAnswers);
        }
    }
}
