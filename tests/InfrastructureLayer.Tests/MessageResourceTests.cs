/*
 * Checks that the message properties return their Persian texts and that the required-field format
 * string takes the field name as its one argument.
 */
using InfrastructureLayer.Resource;
using Xunit;

namespace InfrastructureLayer.Tests
{
    public class MessageResourceTests
    {
        [Fact]
        public void MessagesAreReadFromResources()
        {
            Assert.Equal("یافت نشد", MessageResource.NotFount);
            Assert.Equal("نام کاربری تکراری است", ErrorMessageResource.UserNameIsDuplicated);
        }

        [Fact]
        public void FormatMessagesTakeTheNamedThing()
        {
            Assert.Equal("وارد کردن نام کاربری الزامی است", string.Format(ErrorMessageResource.Required_formatString, "نام کاربری"));
        }
    }
}
