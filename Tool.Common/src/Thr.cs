/*
 * Wraps the JWT library. GetToken signs any object with HMAC-SHA256 under the given key, and
 * GetModel verifies the signature and expiry before decoding the payload into T. Both return null
 * or default for missing input. GetToken swallows every exception, while GetModel catches only
 * expired tokens and bad signatures, so any other failure, such as a malformed token, escapes to
 * the caller.
 */
using DxUtility;
using JWT;
using JWT.Algorithms;
using JWT.Exceptions;
using JWT.Serializers;
using System;
using Tool.Models;

namespace Tool.Common
{
    class Thr
    {
        internal static string GetToken(object model, string key)
        {
            if (model == null || key == null)
            {
                return null;
            }
            try
            {
                var algorithm = new HMACSHA256Algorithm(); // symmetric
                var serializer = new JsonNetSerializer();
                var base64Encoder = new JwtBase64UrlEncoder();
                var encoder = new JwtEncoder(algorithm,
                    serializer, base64Encoder);
                var t1 = encoder.Encode(model, key);
                return t1;
            }
            catch (Exception)
            {
                return null;
            }
        }
        internal static T GetModel<T>(string token, string key)
        {
            if (token.IsWhiteSpace() || key == null)
            {
                // A blank token or a null key returns default without decoding; an empty key is
                // not null and still goes on to the decoder.
                return default;
            }

            try
            {
                var serializer = new JsonNetSerializer();
                var provider = new UtcDateTimeProvider();
                var validator = new JwtValidator(serializer, provider);
                var us = new JwtBase64UrlEncoder();
                var model = new JwtDecoder(serializer, validator, us,
                    new HMACSHA256Algorithm()).DecodeToObject<T>(token, key, true);
                return model;
            }
            catch (TokenExpiredException)
            {
                return default;
            }
            catch (SignatureVerificationException)
            {
                return default;
            }
        }
    }
}
