using System;
using System.Collections.Generic;

namespace Core.Contract.Spitfire.Fares
{
    /// <summary>
    /// A stop of a fare table.
    /// </summary>
    [Serializable]
    public class FareStopModel
    {
        public string StopCode { get; set; }
        public string StopName { get; set; }
    }

    /// <summary>
    /// A row of a fare table: the stop and the price to each following stop (null where there is
    /// no fare).
    /// </summary>
    [Serializable]
    public class FareHeaderModel
    {
        public FareStopModel Stop { get; set; }
        public IList<FareValueModel> FareValues { get; set; } = new List<FareValueModel>();
    }

    /// <summary>
    /// The price from a fare table row's stop to one destination stop.
    /// </summary>
    [Serializable]
    public class FareValueModel
    {
        public FareStopModel DestinationStop { get; set; }
        public float? Price { get; set; }
    }

    /// <summary>
    /// A period pass: its name, duration and price.
    /// </summary>
    [Serializable]
    public class FarePassModel
    {
        public string Name { get; set; }
        public string Duration { get; set; }
        public float Price { get; set; }
    }

    /// <summary>
    /// A user ticket and the sales offer package it is sold in.
    /// </summary>
    [Serializable]
    public class UserTicketModel
    {
        public string Name { get; set; }
        public string SalesOfferPackage { get; set; }
    }
}
