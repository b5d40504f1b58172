// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Net.HttpMethod, a method name; methods of one name (any case) are equal.
namespace Aspose.Html.Net;

public partial class HttpMethod
{
    private readonly string method;
    protected HttpMethod() { }
    public HttpMethod(string method) { this.method = string.IsNullOrWhiteSpace(method) ? throw new System.ArgumentException("A method name is needed.", nameof(method)) : method; }
    public static HttpMethod Get { get; } = new("GET");
    public static HttpMethod Post { get; } = new("POST");
    public static HttpMethod Put { get; } = new("PUT");
    public static HttpMethod Delete { get; } = new("DELETE");
    public override bool Equals(object obj) => obj is HttpMethod m && string.Equals(m.method, method, System.StringComparison.OrdinalIgnoreCase);
    public override int GetHashCode() => method.ToUpperInvariant().GetHashCode();
    public override string ToString() => method;
    public static explicit operator HttpMethod(string method) => new(method);
}
