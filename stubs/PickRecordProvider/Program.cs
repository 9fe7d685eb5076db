// Stand-in for the tobacco company's pick-record provider server, which is another program.
// It serves TobaccoCompanyPickRecordGrpc.TobaccoCompanyPickRecordGrpcProvider/Put on the address
// given by --urls, over HTTP/2 without TLS, writes each record it is sent to standard output as one
// line of JSON and answers Empty.
using System;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Common;
using Grpc.Core;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Tobacco.Automation.GrpcModels;

var builder = WebApplication.CreateBuilder(args);
builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureEndpointDefaults(endpoint => endpoint.Protocols = HttpProtocols.Http2));
builder.Services.AddGrpc();
var app = builder.Build();
app.MapGrpcService<PickRecordProviderService>();
app.Run();

[BindServiceMethod(typeof(PickRecordProviderService), nameof(BindService))]
public class PickRecordProviderService {
  static readonly Method<SubmitDataModel, Empty> PutMethod = new Method<SubmitDataModel, Empty>(
      MethodType.Unary,
      "TobaccoCompanyPickRecordGrpc.TobaccoCompanyPickRecordGrpcProvider",
      "Put",
      Marshallers.Create(message => message.ToByteArray(), SubmitDataModel.Parser.ParseFrom),
      Marshallers.Create(message => message.ToByteArray(), Empty.Parser.ParseFrom));

  public static void BindService(ServiceBinderBase binder, PickRecordProviderService service) {
    binder.AddMethod(PutMethod, service == null ? null : new UnaryServerMethod<SubmitDataModel, Empty>(service.Put));
  }

  public virtual Task<Empty> Put(SubmitDataModel request, ServerCallContext context) {
    Console.WriteLine(JsonFormatter.Default.Format(request));
    return Task.FromResult(new Empty());
  }
}
