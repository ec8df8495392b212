// Algorithms
using JWT.Algorithms;
// Builder
using JWT.Builder;
// Serializer
using JWT.Serializers;
using JWT.Exceptions;
using JWT;

namespace Tool.Models
{
    /// <summary>
    /// Holds a shared secret A. E1 signs with HMAC-SHA256 and E2 verifies with the same algorithm,
    /// so a token only decodes under an Ee built from the same string.
    /// </summary>
    class Ee
    {
        // application secret
        private string A { get; }

        internal Ee(string a)
        {
            A = a;
        }

        /// <summary>
        /// Serializes a with Json.NET as the JWT payload and signs it with A as the HS256 key,
        /// returning the compact header.payload.signature string.
        /// </summary>
        internal string E1(object a)
        {
            var algorithm = new HMACSHA256Algorithm();
            var serializer = new JsonNetSerializer();
            var base64 = new JwtBase64UrlEncoder();
            var jwt = new JwtEncoder(algorithm, serializer, base64);
            return jwt.Encode(a, A);
        }

        internal T E2<T>(string a)
        {
            try
            {
                var serializer = new JsonNetSerializer();
                // Default "current" time provider is UTC
                var dateTimeProvider = new UtcDateTimeProvider();
                var validator = new JwtValidator(serializer, dateTimeProvider);
                var urlEncoder = new JwtBase64UrlEncoder();
                var decoder = new JwtDecoder(serializer, validator, urlEncoder, new HMACSHA256Algorithm());
                // The true argument turns on signature verification, and the validator also checks
                // time claims such as exp against the current UTC time.
                return decoder.DecodeToObject<T>(a, A, true);
            }
            catch (TokenExpiredException)
            {
                // An expired or tampered token gives default(T), which is null for reference
                // types. Other exceptions, such as a malformed token, leave this method.
                return default(T);
            }
            catch (SignatureVerificationException)
            {
                return default(T);
            }
        }
    }
}
