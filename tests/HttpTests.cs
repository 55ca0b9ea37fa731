/*
 * Checks the HTTP layer around the operations: CORS headers on ordinary and preflight responses,
 * and Basic authentication on each request.
 */
using System.Net;
using Xunit;

[Collection("service")]
public class HttpTests(Service service)
{
    [Fact]
    public async Task Every_response_allows_any_origin_and_a_preflight_request_gets_the_allowed_methods_and_headers()
    {
        var response = await service.Http.GetAsync("Countries");
        Assert.Equal("*", response.Headers.GetValues("Access-Control-Allow-Origin").Single());

        // The preflight must answer 200 with these exact header strings, so changing their order
        // or spacing breaks the equality checks.
        var preflight = await service.Http.SendAsync(new HttpRequestMessage(HttpMethod.Options, "SaveJsonData"));
        Assert.Equal(HttpStatusCode.OK, preflight.StatusCode);
        Assert.Equal("*", preflight.Headers.GetValues("Access-Control-Allow-Origin").Single());
        Assert.Equal("GET, POST", preflight.Headers.GetValues("Access-Control-Allow-Methods").Single());
        Assert.Equal("Content-Type, Accept", preflight.Headers.GetValues("Access-Control-Allow-Headers").Single());
    }

    [Fact]
    public async Task Basic_authentication_refuses_wrong_or_malformed_credentials_and_admits_the_right_ones()
    {
        // Each value must be refused with 401 and the realm challenge: a wrong password, two
        // values that are not valid base64, and a user name without colon and password.
        foreach (var credentials in new[] { Service.Basic(Service.User, "wrong"), new System.Net.Http.Headers.AuthenticationHeaderValue("Basic", "not base64!"),
            new System.Net.Http.Headers.AuthenticationHeaderValue("Basic", Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes(Service.User))), new System.Net.Http.Headers.AuthenticationHeaderValue("Basic", ",") })
        {
            var request = new HttpRequestMessage(HttpMethod.Get, "Genders");
            request.Headers.Authorization = credentials;
            var refused = await service.Http.SendAsync(request);
            Assert.Equal(HttpStatusCode.Unauthorized, refused.StatusCode);
            Assert.Equal("Basic realm=\"My Realm\"", refused.Headers.WwwAuthenticate.Single().ToString());
        }
        // Without an explicit header the client's default credentials from Service apply and must
        // be accepted.
        Assert.Equal(HttpStatusCode.OK, (await service.Http.GetAsync("Genders")).StatusCode);
    }
}
