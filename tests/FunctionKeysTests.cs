/*
 * Checks the layout that FunctionKeys builds and how it disposes its keys. The first test compares
 * every name and key code of the global keys and the five screen contexts. The second test
 * subscribes to every key's Disposed event, then runs the finalizer's dispose path followed by
 * Dispose().
 */
namespace Peldevio.ApplicationFramework.Generated.Tests
{
    using System.Collections.Generic;
    using System.Linq;
    using Peldevio.ApplicationFramework.Controls.FunctionKey;
    using Xunit;

    public class FunctionKeysTests
    {
        /// <summary>
        /// These are "F1" to "F24", which are the ToString results of Keys.F1 to Keys.F24.
        /// </summary>
        private static readonly string[] m_KeyCodes = Enumerable.Range(1, 24).Select(i => "F" + i).ToArray();

        [Fact]
        public void BuildsTheGlobalKeysAndOneContextForEachScreen()
        {
            using (FunctionKeys functionKeys = new FunctionKeys())
            {
                Assert.Equal(m_KeyCodes, functionKeys.GlobalFunctionKeys.Select(key => key.KeyCode.ToString()));
                Assert.Equal(m_KeyCodes, functionKeys.GlobalFunctionKeys.Select(key => key.Name));

                string[] screens = { "Screen1", "Screen2", "Screen3", "Screen4", "Screen5" };
                Assert.Equal(screens, functionKeys.LocalFunctionKeys.Select(context => context.Name));
                Assert.Equal(screens, functionKeys.LocalFunctionKeys.Select(context => context.ScreenName));
                foreach (FunctionKeyContext context in functionKeys.LocalFunctionKeys)
                {
                    Assert.Equal(m_KeyCodes, context.FunctionKeys.Select(key => key.KeyCode.ToString()));
                    Assert.Equal(m_KeyCodes.Select(code => context.Name + "_" + code), context.FunctionKeys.Select(key => key.Name));
                    // No screen's context may hold a key object that is also in the global list.
                    Assert.Empty(context.FunctionKeys.Intersect(functionKeys.GlobalFunctionKeys));
                }
            }
        }

        [Fact]
        public void DisposeDisposesEveryKeyAndTheFinalizerNone()
        {
            FinalizedFunctionKeys functionKeys = new FinalizedFunctionKeys();
            // This collects 24 global keys plus 5 × 24 screen keys: 144 in all.
            List<FunctionKey> keys = functionKeys.GlobalFunctionKeys.Concat(functionKeys.LocalFunctionKeys.SelectMany(context => context.FunctionKeys)).ToList();
            HashSet<object> disposed = new HashSet<object>();
            // Component raises Disposed from Dispose(true), so each key's sender is recorded when
            // it is disposed.
            keys.ForEach(key => key.Disposed += (sender, e) => disposed.Add(sender));

            // With disposing false, the managed keys must be left alone, so nothing may be
            // recorded yet.
            functionKeys.DisposeAsTheFinalizerDoes();
            Assert.Empty(disposed);

            functionKeys.Dispose();

            // A count of 144 distinct keys confirms the list holds no duplicates, so SetEquals
            // below compares every key.
            Assert.Equal(144, keys.Distinct().Count());
            Assert.True(disposed.SetEquals(keys));
        }

        /// <summary>
        /// This subclass exists only to reach the protected Dispose(bool), with false as a
        /// finalizer would pass.
        /// </summary>
        private class FinalizedFunctionKeys : FunctionKeys
        {
            public void DisposeAsTheFinalizerDoes()
            {
                this.Dispose(false);
            }
        }
    }
}
