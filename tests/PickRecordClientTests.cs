/*
 * Starts the program named by the assembly's PickRecordProvider metadata as a dotnet child process
 * and reads its address from its output. It then calls Put over gRPC and expects an Empty reply
 * and the record echoed as one JSON line. Output lines are queued as they arrive so the test can
 * wait for a given one.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using Grpc.Common;
using Grpc.Net.Client;
using Tobacco.Company.Grpc.Providers;
using Xunit;

namespace Tobacco.Tests {
  public class PickRecordClientTests {
    [Fact]
    public void PutDeliversTheRecordToTheProvider() {
      var stub = typeof(PickRecordClientTests).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>()
          .Single(attribute => attribute.Key == "PickRecordProvider").Value;
      var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, UseShellExecute = false };
      // Port 0 lets the server choose a free port, which is why the real address must be read back
      // from its output.
      foreach (var argument in new[] { stub, "--urls", "http://127.0.0.1:0" }) start.ArgumentList.Add(argument);
      using var server = Process.Start(start);
      var lines = new BlockingCollection<string>();
      server.OutputDataReceived += (sender, line) => { if (line.Data != null) lines.Add(line.Data); };
      server.BeginOutputReadLine();
      string Next(Func<string, bool> wanted) {
        // Each wait gives up after 30 seconds without a new line, and lines that don't match are
        // discarded.
        while (lines.TryTake(out var line, TimeSpan.FromSeconds(30))) {
          if (wanted(line)) return line;
        }
        throw new TimeoutException("the stand-in printed no such line");
      }
      try {
        const string listening = "Now listening on: ";
        var address = Next(line => line.Contains(listening));
        address = address.Substring(address.IndexOf(listening) + listening.Length).Trim();

        var record = SubmitDataTests.Record();
        using var channel = GrpcChannel.ForAddress(address);
        var answer = new TobaccoCompanyPickRecordGrpcProvider.TobaccoCompanyPickRecordGrpcProviderClient(channel).Put(record);

        Assert.Equal(new Empty(), answer);
        var json = JsonFormatter.Default.Format(record);
        Assert.Equal(json, Next(line => line == json));
      } finally {
        // Kill(true) also ends the server's child processes, and the finally block runs even when
        // an assertion fails.
        server.Kill(true);
        server.WaitForExit();
      }
    }
  }
}
