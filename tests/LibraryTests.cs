/*
 * Runs independent xUnit checks with no shared state: where the app data file resolves, how the
 * courier completion event delivers its error and state, how command flags combine, and the fixed
 * numbers of the print message types.
 */
using System;
using System.IO;
using System.Windows.Forms;
using NopCommerceArasKargo_SYS.ArasKargo;
using NopCommerceArasKargo_SYS.Data;
using NopCommerceArasKargo_SYS.Utility;
using Xunit;

namespace NopCommerceArasKargo_SYS.Tests
{
    public class LibraryTests
    {
        [Fact]
        public void AppDataFileLiesInStartupFolder()
        {
            // GetFullPath turns a relative result into an absolute one, so a bare file name also
            // matches the startup-folder path.
            Assert.Equal(Path.Combine(Application.StartupPath, "AppDatabase.db"), Path.GetFullPath(App.GetAppDataFile));
        }

        [Fact]
        public void CompletedHandlerReceivesErrorAndUserState()
        {
            var error = new InvalidOperationException();
            var state = new object();
            CallCourierCompletedEventArgs received = null;
            CallCourierCompletedEventHandler handler = (sender, e) => received = e;

            handler(this, new CallCourierCompletedEventArgs(error, false, state));

            Assert.Same(error, received.Error);
            Assert.Same(state, received.UserState);
        }

        [Fact]
        public void CommandFlagsCombine()
        {
            var flags = CommandFlags.Buffered | CommandFlags.NoCache;

            // The combined value must be exactly 5, and Pipelined must share no bit with it.
            Assert.Equal(5, (int)flags);
            Assert.True(flags.HasFlag(CommandFlags.Buffered) && flags.HasFlag(CommandFlags.NoCache));
            Assert.False(flags.HasFlag(CommandFlags.Pipelined));
        }

        [Fact]
        public void PrintMessageTypesKeepTheirNumbers()
        {
            // A reordered or renumbered enum member fails here.
            Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { (int)PrintMessageType.Start, (int)PrintMessageType.Complete, (int)PrintMessageType.Info, (int)PrintMessageType.Error });
        }
    }
}
