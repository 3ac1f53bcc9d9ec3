using Privora.IO.Core.Extensions;
using Privora.IO.Contract.CIF.Lite;
using AutoMapper;
using Core.Common;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.Spitfire;
using NetTopologySuite.Geometries;
using GARLELIO.Services.Data.Contract;
using GARLELIO.Services.Data.Entities;
using GARLELIO.Services.Data.Entities.Metadata;
using System.Xml.Serialization;
using PointMap.Geometry;
using Core.Contract.Interfaces.StopFrequency;
using System.Net.Http.Headers;
using System.Net.Http;
using Core.Contract.Spitfire;
using System.Data.SqlTypes;
using System.Collections.Concurrent;
using NetTopologySuite.Operation.Union;
using NetTopologySuite.Features;
using NetTopologySuite.IO;
using NetTopologySuite.Utilities;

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
