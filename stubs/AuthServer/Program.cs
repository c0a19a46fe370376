// Stand-in for the sign-in service that the back end trusts, not a real identity server: users with
// password and roles come from appsettings.json; POST /connect/token takes the password grant and
// answers a JWT for the audience EngineeringService, signed with a key made at start; OpenID
// discovery and its JWKS let a standard JwtBearer validate the token.
using System;
using System.Linq;
using System.Security.Claims;
using System.Security.Cryptography;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.IdentityModel.JsonWebTokens;
using Microsoft.IdentityModel.Tokens;

namespace AuthServer;

public class Program
{
    public static void Main(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        var app = builder.Build();
        // The key pair is made at each start and kept only in memory, so tokens issued before a
        // restart fail validation, unlike an identity server with a persisted signing key.
        var rsa = RSA.Create(2048);
        var signingKey = new RsaSecurityKey(rsa) { KeyId = Guid.NewGuid().ToString("N") };
        var publicKey = rsa.ExportParameters(false);

        static string Issuer(HttpRequest request) => $"{request.Scheme}://{request.Host}";

        app.MapGet("/.well-known/openid-configuration", (HttpRequest request) => Results.Json(new
        {
            issuer = Issuer(request),
            jwks_uri = Issuer(request) + "/.well-known/jwks",
            token_endpoint = Issuer(request) + "/connect/token",
            grant_types_supported = new[] { "password" },
            id_token_signing_alg_values_supported = new[] { SecurityAlgorithms.RsaSha256 }
        }));

        app.MapGet("/.well-known/jwks", () => Results.Json(new
        {
            keys = new[]
            {
                new
                {
                    kty = "RSA",
                    use = "sig",
                    alg = SecurityAlgorithms.RsaSha256,
                    kid = signingKey.KeyId,
                    n = Base64UrlEncoder.Encode(publicKey.Modulus),
                    e = Base64UrlEncoder.Encode(publicKey.Exponent)
                }
            }
        }));

        app.MapPost("/connect/token", async (HttpRequest request, IConfiguration configuration) =>
        {
            var form = await request.ReadFormAsync();
            // Only the password grant is served, with no client_id or scope check, unlike an
            // OpenID Connect server with registered clients.
            if (form["grant_type"] != "password")
            {
                return Results.BadRequest(new { error = "unsupported_grant_type" });
            }

            var user = configuration.GetSection("Users").GetChildren().FirstOrDefault(u =>
                u["UserName"] == form["username"] && u["Password"] == form["password"]);
            if (user == null)
            {
                return Results.BadRequest(new { error = "invalid_grant" });
            }

            var claims = user.GetSection("Roles").GetChildren().Select(role => new Claim("role", role.Value))
                .Prepend(new Claim("sub", user["UserName"]));
            var token = new JsonWebTokenHandler().CreateToken(new SecurityTokenDescriptor
            {
                Issuer = Issuer(request),
                Audience = "EngineeringService",
                Subject = new ClaimsIdentity(claims),
                Expires = DateTime.UtcNow.AddHours(1),
                SigningCredentials = new SigningCredentials(signingKey, SecurityAlgorithms.RsaSha256)
            });
            return Results.Json(new { access_token = token, token_type = "Bearer", expires_in = 3600 });
        });

        app.Run();
    }
}
