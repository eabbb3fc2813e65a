// Stand-in for the maker's framework (Vital.Core): the signed-in user's identity. No sign-in is
// rebuilt, so no code creates one and the views use their own fallback persona.
namespace Vital.Core.Security
{
    public class Identity
    {
        public string UserId { get; set; }
    }
}
