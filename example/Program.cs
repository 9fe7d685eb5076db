// Sends one pick record to the company's pick-record provider:
//   dotnet run --project example -- <server address> <json file>
using System;
using System.IO;
using Google.Protobuf;
using Grpc.Net.Client;
using Tobacco.Automation.GrpcModels;
using Tobacco.Company.Grpc.Providers;

var record = JsonParser.Default.Parse<SubmitDataModel>(File.ReadAllText(args[1]));
using var channel = GrpcChannel.ForAddress(args[0]);
new TobaccoCompanyPickRecordGrpcProvider.TobaccoCompanyPickRecordGrpcProviderClient(channel).Put(record);
Console.WriteLine("Sent " + record);
