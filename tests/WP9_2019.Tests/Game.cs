/*
 * Starts the stand-in game with the sample image for one test and kills it afterwards; the tests
 * run one at a time, since the tool attaches to the first process named WP9.
 */
using System;
using System.Diagnostics;
using System.IO;
using PRITETO.WP9_2019;
using PRITETO.WP9_2019.Configuration;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WP9_2019.Tests
{
    public sealed class Game : IDisposable
    {
        public static readonly string Root = FindRoot(AppDomain.CurrentDomain.BaseDirectory);

        static string FindRoot(string dir)
        {
            return Directory.Exists(Path.Combine(dir, "stubs")) ? dir : FindRoot(Path.GetDirectoryName(dir.TrimEnd('/')));
        }

        readonly Process process_;

        public Game()
        {
            process_ = Process.Start(new ProcessStartInfo(Path.Combine(Root, "stubs/game/WP9"), Path.Combine(Root, "stubs/game/sample.img"))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            Assert.Equal("WP9 ready", process_.StandardOutput.ReadLine());
        }

        public WP9 Attach(ReadWriteMode mode)
        {
            return new WP9(new V102(), mode);
        }

        public void Dispose()
        {
            process_.Kill();
            process_.WaitForExit();
        }
    }
}
