/*
 * Holds one user row for display. Every field is a string, so IFHasAuth and PageCount must be
 * parsed before they are used as a flag or a number.
 */
namespace kwSystemAttribute.ViewModels
{
    public class BAUserViewModel
    {
        public string UserLogin { get; set; }

        public string UserName { get; set; }

        public string Province { get; set; }

        public string City { get; set; }

        public string County { get; set; }

        public string Company { get; set; }

        public string IFHasAuth { get; set; }

        public string PageCount { get; set; }
    }
}
