using Privora.IO.Core.Extensions;
using Privora.IO.Contract.CIF.Lite;
using AutoMapper;
using Core.Common;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Request.DataAccess;
using Core.Contract.Response.Utility;
using Core.Service.Spitfire.Model.GenericSp;
using Core.Service.Spitfire.Model.Selector;
using Core.Service.Utility;
using NetTopologySuite.Geometries;
using GARLELIO.Services.Data.Contract;
using GARLELIO.Services.Data.Entities;
using GARLELIO.Services.Data.Entities.Metadata;
using Core.Contract.Request.Spitfire;
using System.Xml.Serialization;
using Privora.IO.Contract.CIF.Lite.Garlelio;
using PointMap.Geometry;
using gRouting;
using Core.Contract.Interfaces.StopFrequency;
using Core.Contract.Response.Spitfire;
using System.Net.Http.Headers;
using System.Net.Http;
using Core.Contract.Response.Transit;
using Privora.IO.Core.Helpers;
using PointMap.Markers;
using Core.Contract.Response.Cluster;
using PointMap.Markers.Providers;
using Privora.IO.Contract.CIF.Garlelio;
using Utils;
using Core.Contract.Spitfire;
using System.Data.SqlTypes;
using System.Collections.Concurrent;
using NetTopologySuite.Operation.Union;
using NetTopologySuite.Features;
using NetTopologySuite.IO;
using Privora.IO.Contract.CIF.Lite.Extensions;
using static PointMap.Setting.PrivoraTheme;
using Core.Contract.Request.Spitfire.RouteHeader;
using PointMap.FilterControl.Data.Model;
using NetTopologySuite.Utilities;
using Privora.IO.Core.Settings;
using Core.Contract.Request.Spitfire.OD;

namespace Core.Service.Spitfire
{
    public partial class PTNetworkService : HeaderedBaseService, IPTNetworkService, IHeaderedService
    {
        #region Methods
        #region Read-only

        #endregion Read-only
        #endregion Methods
    }
}
