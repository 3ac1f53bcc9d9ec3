/*
 * Turns CIF ZT lines into TXC serviced organisations. Lines are grouped by term code, each group
 * becomes one organisation, and each line in it becomes one working-days date range.
 */
using Privora.IO.Contract.Model;
using Privora.IO.Txc.Model;
using System.Collections.Generic;
using System.Linq;


namespace Privora.IO.Core.Helper.CIFToTXC
{
    using Privora.IO.Contract;

    public class ServicedOrganisationsConverter
    {
        public static List<ServicedOrganisation> Convert(List<ZTLine> ztLines)
        {
            var servicedOrganisations = new List<ServicedOrganisation>();

            // Each group becomes one organisation, in the order its term code first appears.
            foreach (var grpZT in ztLines.GroupBy(ztline => new { ztline.TermCode }).Select(grp => new { TermCode = grp.Key.TermCode, Items = grp.ToList() }).ToList())
            {
                var som = new ServicedOrganisation()
                {
                    OrganisationCode = grpZT.TermCode,
                    Name = grpZT.Items.FirstOrDefault(l => !string.IsNullOrEmpty(l.Description))?.Description,
                    WorkingDays = new List<Txc.Model.DateRange>()
                };

                // Every line adds its own range, in input order, and duplicate ranges are not
                // merged.
                foreach (var zt in grpZT.Items)
                {
                    som.WorkingDays.Add(new Txc.Model.DateRange()
                    {
                        StartDate = zt.StartDate.ToString("yyyy-MM-dd"),
                        EndDate = zt.EndDate.ToString("yyyy-MM-dd")
                    });
                }

                servicedOrganisations.Add(som);
            }

            return servicedOrganisations;
        }
    }
}
