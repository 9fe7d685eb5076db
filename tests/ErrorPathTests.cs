/*
 * Covers bad and unusual input: a null string assignment, bytes cut short, and a field the reading
 * type doesn't declare.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Tobacco.Automation.GrpcModels;
using Xunit;

namespace Tobacco.Tests {
  public class ErrorPathTests {
    [Fact]
    public void NullStringIsRefused() {
      Assert.Throws<ArgumentNullException>(() => new SubmitProduct().ProductCode = null);
    }

    [Fact]
    public void TruncatedBytesAreRefused() {
      var bytes = SubmitDataTests.Record().ToByteArray();
      // The test expects that removing the last three bytes makes parsing throw instead of
      // yielding a partial record.
      Assert.Throws<InvalidProtocolBufferException>(() => SubmitDataModel.Parser.ParseFrom(bytes.Take(bytes.Length - 3).ToArray()));
    }

    [Fact]
    public void UnknownFieldSurvivesParseAndWrite() {
      var company = new CompanyModel { CompanyCode = "110101", Area = "North" };
      // The company's other fields pass through CompanyCodeModel as unknown fields, so the second
      // parse restores the whole company.
      var codeOnly = CompanyCodeModel.Parser.ParseFrom(company.ToByteArray());
      Assert.Equal("110101", codeOnly.CompanyCode);
      Assert.Equal(company, CompanyModel.Parser.ParseFrom(codeOnly.ToByteArray()));
    }
  }
}
