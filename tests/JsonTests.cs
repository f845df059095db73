/*
 * Serializes entities with System.Text.Json and reads them back, expecting values to survive and a
 * null or empty-string CreateTime to read as default(DateTime) while the other fields still load.
 */
using System.Text.Json;
using MelsaZo.Models;
using Xunit;

namespace MelsaZo.Tests
{
    public class JsonTests
    {
        [Fact]
        public void EntityRoundTripKeepsValuesAndCreateTime()
        {
            var parameter = new Parameter { ParameterCode = "P1", ParatmeterValue = "5", Status = "1", CreateUser = "admin" };

            var back = JsonSerializer.Deserialize<Parameter>(JsonSerializer.Serialize(parameter))!;

            Assert.Equal(parameter.ID, back.ID);
            // DateTime equality compares ticks and ignores Kind, so the written text must keep
            // every tick of the time.
            Assert.Equal(parameter.CreateTime, back.CreateTime);
            Assert.Equal("5", back.ParatmeterValue);
            Assert.Equal("1", back.Status);
        }

        [Theory]
        [InlineData("null")]
        [InlineData("\"\"")]
        public void NullOrEmptyCreateTimeReadsAsDefault(string createTime)
        {
            var company = JsonSerializer.Deserialize<Company>("{\"Code\":\"C1\",\"CreateTime\":" + createTime + "}")!;

            Assert.Equal(default, company.CreateTime);
            Assert.Equal("C1", company.Code);
        }
    }
}
