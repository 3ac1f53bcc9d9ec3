/*
 * Checks for application updates by downloading an XML feed, parsing each Version element into a
 * VersionInfo and comparing the last one with the running version. CheckForUpdateAsync calls
 * GetAllUpdatesAsync and reports an update only when that last listed version is newer. Both
 * methods run their work through Task.Run.
 */
using Core.Common;
using Core.Common.AppProperties;
using Core.Common.Enumerations;
using Core.Contract;
using Core.Contract.Exceptions;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using System.Xml;

namespace Core.Service
{
    public class VersionCheckerService : IVersionCheckerService
    {
        private static string UpdatesLink => Properties.Settings.Default.UpdatesLink;

        private readonly IEnvironmentService _environmentService;
        private readonly IAppPropertiesService _appPropertiesService;

        public VersionCheckerService(IEnvironmentService environmentService,
            IAppPropertiesService appPropertiesService)
        {
            _environmentService = environmentService;
            _appPropertiesService = appPropertiesService;
        }

        public async Task<(bool, VersionInfo)> CheckForUpdateAsync()
        {
            return await Task.Run(async () =>
            {
                bool haveUpdate = false;
                VersionInfo updateVersion = null;
                string runningVersion = _appPropertiesService.Version;
                // Everything from the first hyphen on is cut, so that System.Version, which
                // accepts only numeric parts, can parse the rest.
                if (runningVersion.Contains("-"))
                {
                    runningVersion = runningVersion.Substring(0, runningVersion.IndexOf("-"));
                }

                var allUpdates = await GetAllUpdatesAsync();
                if (allUpdates != null && allUpdates.Any())
                {
                    var runningVersionNumber = new Version(runningVersion);
                    // The last entry in feed order is taken as the newest, because the list is not
                    // sorted.
                    var latestVersion = allUpdates.Last();
                    if (latestVersion.Version > runningVersionNumber)
                    {
                        haveUpdate = true;
                        updateVersion = latestVersion;
                    }
                }

                return (haveUpdate, updateVersion);
            });
        }

        public async Task<IList<VersionInfo>> GetAllUpdatesAsync()
        {
            return await Task.Run(async () =>
            {
                List<VersionInfo> result = new List<VersionInfo>();
                try
                {
                    // Without internet no request is made and the empty list is returned.
                    if (await _environmentService.IsInternetAvailableAsync())
                    {
                        var doc = new XmlDocument();
                        using (var webClient = new WebClient())
                        {
                            string xmlString = webClient.DownloadString(UpdatesLink);
                            // Fixed multi-character sequences are replaced with a plain hyphen,
                            // double quote or apostrophe before the text is parsed as XML.
                            xmlString = xmlString.Replace("â€“", "-");
                            xmlString = xmlString.Replace("â€œ", "\"");
                            xmlString = xmlString.Replace("â€\u009D", "\"");
                            xmlString = xmlString.Replace("â€˜", "'");
                            xmlString = xmlString.Replace("â€™", "'");
                            doc.LoadXml(xmlString);
                        }
                        var versionNodes = doc.GetElementsByTagName("Version");
                        foreach (XmlNode versionNode in versionNodes)
                        {
                            // Child elements are read by position: the version text with its first
                            // two characters dropped, the release date parsed in en-GB day-month
                            // order, the release link, then a notes element whose children each
                            // become one note. A missing child or an unparsable value throws.
                            VersionInfo versionInfo = new VersionInfo
                            {
                                Version = new Version(versionNode.ChildNodes[0].InnerText.Substring(2)),
                                ReleaseDate = DateTime.Parse(versionNode.ChildNodes[1].InnerText.Trim(), CultureInfo.GetCultureInfo("en-GB")),
                                ReleaseLink = versionNode.ChildNodes[2].InnerText.Trim()
                            };
                            var notesNode = versionNode.ChildNodes[3];
                            for (int i = 0; i < notesNode.ChildNodes.Count; i++)
                            {
                                var noteNode = notesNode.ChildNodes[i];
                                versionInfo.Notes.Add(noteNode.InnerText);
                            }

                            result.Add(versionInfo);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in the download, XML parsing or value parsing is rethrown as
                    // CoreGenericException with the original as inner exception, so callers see a
                    // single exception type.
                    throw new CoreGenericException(ex.Message, Edition.Garlelio, ex);
                }

                return result;
            });
        }
    }
}
