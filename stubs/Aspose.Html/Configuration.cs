// A plain stand-in for the wrapped HTML library, which cannot be had here: Aspose.Html.Configuration.
// Holds one object of each service, made on first request.
using System;
using System.Collections.Generic;
using Aspose.Html.Services;

namespace Aspose.Html;

public partial class Configuration
{
    readonly Dictionary<Type, object> services = new();

    public Configuration() { }
    public static Configuration Create() => new();
    public object GetService(System.Type arg0)
    {
        if (!services.TryGetValue(arg0, out var service))
            services[arg0] = service = arg0 == typeof(INetworkService) ? new Net.NetworkService()
                : arg0 == typeof(IUserAgentService) ? new UserAgentService()
                : arg0 == typeof(IRuntimeService) ? new RuntimeService()
                : arg0 == typeof(IDeviceInformationService) ? new DeviceInformationService()
                : null;
        return service;
    }
    public global::Aspose.Html.Sandbox Security { get; set; }
}
