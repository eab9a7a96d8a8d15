/*
 * Pins the results of the password hasher and the menu key extractor to fixed values, so that any
 * change to either fails.
 */
using Xunit;
using ZENNODEX.Manager;

namespace ZENNODEX.Tests
{
    public class ManagerTests
    {
        [Fact]
        public void PasswordGenHashesEachCharacterThenTheJoinedString()
        {
            Assert.Equal(
                "C4EBSSC1EBSSFCEBSS19EBSS81EBSS7DEBSS71EBSS28EBSSCFEBSSBDEBSS80EBSS27EBSS43EBSS2BEBSS94EBSS48",
                new Applicationpassword().password_gen("secret"));
        }

        [Fact]
        public void MenuIdUrlReturnsTheKeyFieldName()
        {
            // The expected value is the final segment of the path.
            Assert.Equal("FACULTY_ID", new ApplicatinoSecurity().menu_id_url("/Academic/MASTER_FACULTY/Edit/5/FACULTY_ID"));
        }
    }
}
