/*
 * Empty static class; nothing is configured for Web API here.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace EVTAVIA
{
    public static class WebApiConfig
    {

    }
}
