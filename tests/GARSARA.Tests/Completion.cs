using System;
using System.ComponentModel;
using System.Reflection;
using System.Threading;
using Xunit;

namespace GARSARA.Tests
{
    public static class Completion
    {
        /// <summary>
        /// Starts an *Async call of a service client and waits for the Completed event that its
        /// arguments type names (FooCompletedEventArgs: FooCompleted).
        /// </summary>
        public static T Of<T>(object client, Action start) where T : AsyncCompletedEventArgs
        {
            EventInfo completedEvent = client.GetType().GetEvent(typeof(T).Name.Replace("EventArgs", ""));
            T completed = null;
            using (ManualResetEvent done = new ManualResetEvent(false))
            {
                EventHandler<T> handler = (sender, e) => { completed = e; done.Set(); };
                completedEvent.AddEventHandler(client, handler);
                start();
                bool arrived = done.WaitOne(TimeSpan.FromSeconds(30));
                completedEvent.RemoveEventHandler(client, handler);
                Assert.True(arrived, completedEvent.Name + " did not arrive");
            }
            Assert.Null(completed.Error);
            return completed;
        }
    }
}
