/*
 * Checks that four entity types each get, on construction, an ID of 32 uppercase hex digits and a
 * CreateTime of local kind.
 */
using System.Text.RegularExpressions;
using MelsaZo.Models;
using Xunit;

namespace MelsaZo.Tests
{
    public class BaseTableTests
    {
        [Fact]
        public void NewEntitiesGetDistinctHexIdsAndLocalCreateTime()
        {
            BaseTable[] entities = { new Company(), new MultiLanguage(), new Parameter(), new SystemCatalog() };

            foreach (var entity in entities)
            {
                Assert.Matches(new Regex("^[0-9A-F]{32}$"), entity.ID);
                Assert.Equal(DateTimeKind.Local, entity.CreateTime.Kind);
            }
            // The count of distinct IDs equals the array length only if no two entities share an
            // ID.
            Assert.Equal(entities.Length, entities.Select(e => e.ID).Distinct().Count());
        }
    }
}
