/*
 * Resolves schema URIs to streams of embedded assembly resources, so XSD includes and imports load
 * without files or network. A file URI is matched by its file name. A listed absolute URI is
 * matched through the dictionary. Either becomes the first resource under the prefix whose name
 * ends with that file name. When nothing matches, the standard URL resolver is used.
 */
using System.Xml;

namespace Privora.IO.Txc
{
  using System;
  using System.Collections.Generic;
  using System.IO;
  using System.Linq;
  using System.Reflection;
  using System.Threading.Tasks;

  internal class XmlEmbeddedResourceResolver : XmlUrlResolver
  {
    private readonly Assembly _resourceAssembly;
    private readonly IReadOnlyDictionary<string, string> _mappedUrlStream;
    private readonly string[] _resourceNames;

    internal XmlEmbeddedResourceResolver(
      Assembly resourceAssembly,
      string schemaResourceLocation,
      IReadOnlyDictionary<string, string> mappedUrlUrlStream)
    {
      _resourceAssembly = resourceAssembly;
      _mappedUrlStream = mappedUrlUrlStream;
      // Filtered once, so every lookup only sees resources of this schema version.
      _resourceNames = _resourceAssembly.GetManifestResourceNames().Where(x => x.StartsWith(schemaResourceLocation)).ToArray();
    }

    public override object GetEntity(
      Uri absoluteUri,
      string role,
      Type ofObjectToReturn)
    {
      if (absoluteUri == null)
        throw new ArgumentNullException(nameof(absoluteUri), "Must provide a URI");

      if (ShouldAttemptResourceLoad(absoluteUri, ofObjectToReturn))
      {
        // File URIs are matched by their path. Any other URI must be a key in the mapped
        // dictionary, or the default resolver is used.
        var schemaKey = absoluteUri.Scheme == Uri.UriSchemeFile
          ? absoluteUri.AbsolutePath
          : (_mappedUrlStream != null && _mappedUrlStream.TryGetValue(absoluteUri.AbsoluteUri, out string mappedKey) ? mappedKey : null);

        Stream patternSchema = schemaKey != null ? GetSchemaStreamFromEmbeddedResources(schemaKey) : null;

        if (patternSchema != null)
          return patternSchema;
      }

      return base.GetEntity(absoluteUri, role, ofObjectToReturn);
    }
    
    public override async Task<object> GetEntityAsync(
      Uri absoluteUri,
      string role,
      Type ofObjectToReturn)
    {
      // GetEntity already falls back to the base resolver; the base async call runs only if that
      // returned null.
      object entity = await Task.Run(() => GetEntity(absoluteUri, role, ofObjectToReturn));

      if (entity != null) return entity;

      return await base.GetEntityAsync(absoluteUri, role, ofObjectToReturn);
    }

    /// <summary>
    /// A file URI qualifies when no type is requested. Any URI qualifies when a Stream or object is
    /// requested, or when it is a dictionary key.
    /// </summary>
    private bool ShouldAttemptResourceLoad(
      Uri absoluteUri,
      Type ofObjectToReturn)
      => (absoluteUri.Scheme == Uri.UriSchemeFile && ofObjectToReturn == default(Type)) || ofObjectToReturn == typeof(Stream) || ofObjectToReturn == typeof(object) || _mappedUrlStream?.ContainsKey(absoluteUri.AbsoluteUri) == true;

    private Stream GetSchemaStreamFromEmbeddedResources(
      string uriPath)
    {
      string schemaFileName = Path.GetFileName(uriPath);
      // Matching is by name suffix and the first hit in manifest order wins; null lets the caller
      // fall back to the base resolver.
      string schemaResourceName = _resourceNames.FirstOrDefault(n => n.EndsWith(schemaFileName));


      if (schemaResourceName != null)
      {
        return _resourceAssembly.GetManifestResourceStream(schemaResourceName);
      }

      return null;
    }
  }
}
