/*
 * Runs the built program as a child process with redirected streams, checks that it waits at its
 * prompt, then sends one key and compares all output and the exit code.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

public class ProgramTests
{
	[Fact]
	public void DrawsTheTreeAndEndsAfterOneKey()
	{
		var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "Program.dll"))
		{
			RedirectStandardInput = true,
			RedirectStandardOutput = true,
		};
		using (var process = Process.Start(start))
		{
			// Without a key the program waits at its prompt.
			Assert.False(process.WaitForExit(1000));
			process.StandardInput.Write("x");
			// Closing input right after the key means no further read can block.
			process.StandardInput.Close();
			var output = process.StandardOutput.ReadToEnd();
			process.WaitForExit();
			Assert.Equal(string.Join(Environment.NewLine,
				"    *",
				"   * *",
				"  * o *",
				" * o o *",
				"* o o o *",
				"*********",
				"   | |",
				"   ---",
				"Merry Christmas!",
				"",
				"Press any key to continue..."), output);
			Assert.Equal(0, process.ExitCode);
		}
	}
}
