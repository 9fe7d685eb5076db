/*
 * Checks that company messages come through a byte round trip intact, including CurrentLevel and
 * Area and a repeated code list that holds an empty string.
 */
using Google.Protobuf;
using Tobacco.Automation.GrpcModels;
using Xunit;

namespace Tobacco.Tests {
  public class CompanyMessageTests {
    [Fact]
    public void CompanyModelKeepsFieldsSeventeenToNineteen() {
      var company = new CompanyModel {
        CompanyCode = "110101",
        RetailCategory = "Convenience",
        CurrentGrade = "A",
        CurrentLevel = 3,
        Area = "North",
      };
      var parsed = CompanyModel.Parser.ParseFrom(company.ToByteArray());
      Assert.Equal(company, parsed);
      Assert.Equal(3, parsed.CurrentLevel);
      Assert.Equal("North", parsed.Area);
    }

    [Fact]
    public void CompanyCodesModelKeepsEveryCode() {
      // The empty last entry checks that an empty string in a repeated field is kept in place, not
      // dropped.
      var codes = new CompanyCodesModel { CompanyCodes = { "110101", "110102", "" } };
      var parsed = CompanyCodesModel.Parser.ParseFrom(codes.ToByteArray());
      Assert.Equal(new[] { "110101", "110102", "" }, parsed.CompanyCodes);
    }
  }
}
