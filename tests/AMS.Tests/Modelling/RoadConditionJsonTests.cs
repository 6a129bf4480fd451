/*
 * Checks that QuickType's RoadConditionResponse reads a one-record survey page whose numeric ids
 * arrive as JSON strings and whose date has no offset. It then checks that writing the page back
 * keeps the ids in that string form. A second test feeds the same text with a non-numeric id and
 * expects parsing to fail.
 */
using System;
using QuickType;
using Xunit;

namespace AMS.Tests.Modelling
{
    public class RoadConditionJsonTests
    {
        const string Response = @"{""TotalResults"":1,""TotalPages"":1,""Page"":1,
  ""ResourceList"":[{""Data"":[{""Date"":""2020-03-01T00:00:00"",""Method"":""Laser"",""Mean_Roughness"":2.75,
    ""Accuracy_Flag"":""High"",""Accuracy_Flag Value"":""3"",""Texture_Depth"":1.2,""Mean_Rutting"":7,""Std_Dev_Rutting"":2,
    ""Task Id"":""T1"",""Project Id"":""P9"",""Asset Id"":""48213"",""Asset Name"":""Main Rd""}],""_links"":[],""_embedded"":null}],
  ""_links"":[],""_embedded"":null}";

        [Fact]
        public void SurveyResponseParsesWithStringNumbersAndUtcDates()
        {
            RoadConditionResponse r = RoadConditionResponse.FromJson(Response);

            RoadConditionData d = r.ResourceList[0].Data[0];
            Assert.Equal(48213L, d.AssetId);          // sent as a string
            Assert.Equal(3L, d.AccuracyFlagValue);    // sent as a string
            Assert.Equal(2.75, d.MeanRoughness);
            Assert.Equal(7L, d.MeanRutting);
            Assert.Equal(TimeSpan.Zero, d.Date.Offset); // no offset given: read as UTC
            Assert.Equal(new DateTime(2020, 3, 1), d.Date.UtcDateTime);
            Assert.Null(d.CommentRoughness);

            // Written back, the ids go out as strings again and the null comment is left out.
            string json = r.ToJson();
            Assert.Contains("\"Asset Id\":\"48213\"", json);
            Assert.DoesNotContain("Comment_Roughness", json);
        }

        [Fact]
        public void AnAssetIdThatIsNotANumberIsRejected()
        {
            // Only the quoted "48213" is swapped, so every other field stays valid and the failure
            // can come from the id alone. ThrowsAny accepts any exception type, so the test does
            // not pin which one the converter raises.
            Assert.ThrowsAny<Exception>(() => RoadConditionResponse.FromJson(Response.Replace("\"48213\"", "\"A-17\"")));
        }
    }
}
