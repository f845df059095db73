/*
 * String constants that code adding or reading claims on a principal shares as claim type keys,
 * covering permission, display name, language, IP, original user ID and user type.
 */
namespace MelsaZo
{
    public static class CustomClaimTypes
    {
        public const string Permission = "http://schemas.claims.example/permission";
        public const string DisplayName = "http://schemas.claims.example/claims/displayname";
        public const string Language = "http://schemas.claims.example/claims/language";
        public const string IP = "http://schemas.claims.example/claims/ip";
        /// <summary>
        /// Unlike the other constants, this key is a plain dotted name rather than a URI.
        /// </summary>
        public const string SecurityStampClaimType = "AspNet.Identity.SecurityStamp";
        public const string OrigUserId = "http://schemas.claims.example/claims/originaluserid";
        public const string UserType= "http://schemas.claims.example/claims/usertype";
    }
}
