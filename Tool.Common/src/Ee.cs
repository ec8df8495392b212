/*
 * Signs and verifies HMAC-SHA256 JSON Web Tokens with one secret given at construction, using the
 * JWT.NET library with a Json.NET serializer. E1 turns any object into a signed token. E2 checks a
 * token's signature and expiry before it deserializes the payload into T.
 */
using JWT;
using JWT.Algorithms;
using JWT.Exceptions;
using JWT.Serializers;
using System.Media;
using System.Runtime.CompilerServices;
using Tool.Common;
using Tool.Models;

namespace Tool.Common
{
	internal class Ee
    {
        /// <summary>
        /// Shared secret for both signing and verification, so E1 and E2 agree only when built from
        /// the same string.
        /// </summary>
        private string A { get; }

        internal Ee(string a)
        {
            A = a;
        }

        internal string E1(object a)
        {
            IJwtAlgorithm jwtAlgorithm = new HMACSHA256Algorithm();
            IJsonSerializer serializer = new JsonNetSerializer();
            IBase64UrlEncoder urlEncoder = new JwtBase64UrlEncoder();
            IJwtEncoder jwtEncoder = new JwtEncoder(jwtAlgorithm, serializer, urlEncoder);
            return jwtEncoder.Encode(a, A);
        }

        internal T E2<T>(string a)
        {
            try
            {
                IJsonSerializer serializer = new JsonNetSerializer();
                IDateTimeProvider provider = new UtcDateTimeProvider();
                IJwtValidator validator = new JwtValidator(serializer, provider);
                IBase64UrlEncoder urlEncoder = new JwtBase64UrlEncoder();
                IJwtDecoder jwtDecoder = new JwtDecoder(serializer, validator, urlEncoder, new HMACSHA256Algorithm());
                // Expired or badly signed tokens come back as default(T); other decoding failures,
                // such as a malformed token, are not caught here and reach the caller.
                return jwtDecoder.DecodeToObject<T>(a, A, true);
            }
            catch (TokenExpiredException)
            {
                return default(T);
            }
            catch (SignatureVerificationException)
            {
                return default(T);
            }
        }
    }
}
