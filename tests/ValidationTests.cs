/*
 * Runs the data-annotation rules on entities, expecting no errors for a complete Company and
 * exactly one error, naming its member, for each single broken rule.
 */
using System.ComponentModel.DataAnnotations;
using MelsaZo.Models;
using Xunit;

namespace MelsaZo.Tests
{
    public class ValidationTests
    {
        private static List<ValidationResult> Validate(object entity)
        {
            var results = new List<ValidationResult>();
            // Passing validateAllProperties as true checks every attribute, such as length limits,
            // and not only Required; failures collect in results instead of throwing.
            Validator.TryValidateObject(entity, new ValidationContext(entity), results, validateAllProperties: true);
            return results;
        }

        private static Company CompleteCompany() => new Company { Code = "C1", Name = "Bonded Warehouse", CreateUser = "admin" };

        [Fact]
        public void CompleteCompanyPasses()
        {
            Assert.Empty(Validate(CompleteCompany()));
        }

        [Fact]
        public void BrokenRulesFailOnTheirMember()
        {
            var noCode = CompleteCompany();
            noCode.Code = "";
            var longName = CompleteCompany();
            // Name is 401 characters, so this case fails only if that is over Name's length limit.
            longName.Name = new string('N', 401);
            // The test expects Status "12" to be the only rule this Parameter breaks, so its
            // single error must name Status.
            var parameter = new Parameter { Status = "12", CreateUser = "admin" };

            Assert.Equal(nameof(Company.Code), Assert.Single(Validate(noCode)).MemberNames.Single());
            Assert.Equal(nameof(Company.Name), Assert.Single(Validate(longName)).MemberNames.Single());
            Assert.Equal(nameof(Parameter.Status), Assert.Single(Validate(parameter)).MemberNames.Single());
        }
    }
}
