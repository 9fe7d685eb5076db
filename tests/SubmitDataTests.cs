/*
 * Builds one sample submission with two products and checks that it survives both a binary and a
 * JSON round trip.
 */
using Google.Protobuf;
using Tobacco.Automation.GrpcModels;
using Xunit;

namespace Tobacco.Tests {
  public class SubmitDataTests {
    /// <summary>
    /// Shared with the other test classes. The second product leaves RecoveryPrice and BoxBarCode
    /// unset and uses -1 and 300 to check that negative and larger values come back intact.
    /// </summary>
    internal static SubmitDataModel Record() {
      var record = new SubmitDataModel {
        CompanyCode = "110101",
        PickedTime = 1765700000000,
        SubmitTime = 1765700060000,
        CurrentAgreedQuantity = 30,
        ReferenceDate = 1765670400000,
      };
      record.Products.Add(new SubmitProduct {
        ProductCode = "6901028001",
        ProductName = "Brand A",
        OfficialWholesalePrice = 125.5,
        RecoveryPrice = 130,
        AvailableQuantity = 20,
        OrderQuantity = 5,
        BoxBarCode = "6901028001016",
      });
      record.Products.Add(new SubmitProduct {
        ProductCode = "6901028002",
        ProductName = "Brand B",
        OfficialWholesalePrice = 98.25,
        AvailableQuantity = -1,
        OrderQuantity = 300,
      });
      return record;
    }

    [Fact]
    public void RoundTripsThroughBytes() {
      var record = Record();
      var parsed = SubmitDataModel.Parser.ParseFrom(record.ToByteArray());
      Assert.Equal(record, parsed);
      Assert.Equal(300, parsed.Products[1].OrderQuantity);
      Assert.Equal(-1, parsed.Products[1].AvailableQuantity);
    }

    [Fact]
    public void RoundTripsThroughJson() {
      var record = Record();
      var json = JsonFormatter.Default.Format(record);
      // Protobuf JSON writes 64-bit integers as quoted strings, and the expected keys match the
      // field names exactly as spelled.
      Assert.Contains("\"PickedTime\": \"1765700000000\"", json);
      Assert.Contains("\"BoxBarCode\": \"6901028001016\"", json);
      Assert.Equal(record, JsonParser.Default.Parse<SubmitDataModel>(json));
    }
  }
}
