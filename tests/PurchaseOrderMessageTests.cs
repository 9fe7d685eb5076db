/*
 * Checks the purchase order messages and services. It covers oneof switching in the strategy
 * response and round trips of the history request and response. It also checks that each service
 * method maps to the expected message classes, and that the descriptor files rebuild from their
 * serialized bytes.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Grpc.Common;
using Tobacco.Automation.GrpcModels;
using Tobacco.Company.Grpc.Providers;
using Xunit;

namespace Tobacco.Tests {
  public class PurchaseOrderMessageTests {
    [Fact]
    public void StrategyResponseKeepsOnlyTheLastCaseSet() {
      var response = new PurchaseStrategyResponse { Empty = new Empty() };
      Assert.Equal(PurchaseStrategyResponse.ResultOneofCase.Empty, response.ResultCase);
      // Setting Result clears the Empty case set before it, since a oneof holds only one member at
      // a time.
      response.Result = new PurchaseStrategyResult { PurchaseStrategy = 2 };
      Assert.Equal(PurchaseStrategyResponse.ResultOneofCase.Result, response.ResultCase);
      Assert.Null(response.Empty);

      // Only the case set last is written, so the parsed message has Result and no Empty.
      var parsed = PurchaseStrategyResponse.Parser.ParseFrom(response.ToByteArray());
      Assert.Equal(PurchaseStrategyResponse.ResultOneofCase.Result, parsed.ResultCase);
      Assert.Equal(2, parsed.Result.PurchaseStrategy);
    }

    [Fact]
    public void HistoryRequestAndResponseRoundTrip() {
      var request = new HistoryProductCodesRequest { CompanyCode = "110101", BelongingMonth = 202612 };
      Assert.Equal(request, HistoryProductCodesRequest.Parser.ParseFrom(request.ToByteArray()));
      var response = new HistoryProductCodesResponse { ProductCodes = { "6901028001", "6901028002" } };
      Assert.Equal(response, HistoryProductCodesResponse.Parser.ParseFrom(response.ToByteArray()));
    }

    [Fact]
    public void ServiceMethodsResolveToTheLibraryClasses() {
      var purchaseOrder = PurchaseOrderReflection.Descriptor.Services[0];
      // ClrType is known here because these descriptors were built with type info, so the checks
      // tie each method to the library's own classes.
      Assert.Equal(typeof(PurchaseOrderModel), purchaseOrder.FindMethodByName("Put").InputType.ClrType);
      Assert.Equal(typeof(Empty), purchaseOrder.FindMethodByName("Put").OutputType.ClrType);
      Assert.Equal(typeof(CompanyCodeModel), purchaseOrder.FindMethodByName("GetPurchaseStrategy").InputType.ClrType);
      Assert.Equal(typeof(PurchaseStrategyResponse), purchaseOrder.FindMethodByName("GetPurchaseStrategy").OutputType.ClrType);
      Assert.Equal(typeof(HistoryProductCodesRequest), purchaseOrder.FindMethodByName("GetHistoryProductCodes").InputType.ClrType);
      Assert.Equal(typeof(HistoryProductCodesResponse), purchaseOrder.FindMethodByName("GetHistoryProductCodes").OutputType.ClrType);

      var pickRecordPut = TobaccoCompanyPickRecordGrpcProvider.Descriptor.FindMethodByName("Put");
      Assert.Equal(typeof(SubmitDataModel), pickRecordPut.InputType.ClrType);
      Assert.Equal(typeof(Empty), pickRecordPut.OutputType.ClrType);
    }

    [Fact]
    public void PurchaseOrderDescriptorRebuildsFromTheLibrarysDescriptors() {
      // Each file must follow the files it imports, so the order of this list matters; files built
      // from bytes carry no CLR types, which is why the check below compares FullName.
      var files = FileDescriptor.BuildFromByteStrings(new[] {
        CommonReflection.Descriptor.SerializedData,
        CompanyModelReflection.Descriptor.SerializedData,
        PurchaseOrderModelReflection.Descriptor.SerializedData,
        PurchaseOrderReflection.Descriptor.SerializedData,
      });
      // files[3] is the purchase order file, fourth in the list above.
      var getPurchaseStrategy = files[3].Services[0].FindMethodByName("GetPurchaseStrategy");
      Assert.Equal(CompanyCodeModel.Descriptor.FullName, getPurchaseStrategy.InputType.FullName);
    }
  }
}
