/*
 * Maps IO-library services to their interfaces. These cover zip handling, TXC metadata reading,
 * reference checking and database import, GTFS fare writers, metadata and entity readers, and
 * Excel, CSV and DBF file services. A date-time provider and a file-system abstraction are also
 * mapped. None sets a lifetime, so each resolution builds a new instance.
 */
using Autofac;
using Privora.IO.Contract.Interfaces.Zip;
using Privora.IO.Contract.Model.TXC.Interfaces;
using Privora.IO.Core.Helper.PTNetworkToGTFS;
using Privora.IO.Core.Helper.PTNetworkToGTFS.Contracts;
using Privora.IO.Core.Helper.TXC;
using Privora.IO.Core.Services;
using Privora.IO.Core.Services.DataFile;
using Core.Service.Spitfire.TXC;
using GTFS.GTFSReadWriter.Contracts;

namespace GARLELIO.Services.DI.Setups
{
    class Privora_IO_Setup : IDependencyInjectionSetup
    {
        public void Setup(ContainerBuilder builder)
        {
            builder.RegisterType<ZipService>().As<IZipService>();
            builder.RegisterType<TxcMetaDataReader>().As<ITxcMetaDataReader>();
            builder.RegisterType<TxcReferencesChecker>().As<ITxcReferencesChecker>();
            builder.RegisterType<TxcIntoDatabase>().As<ITxcIntoDatabase>();
            builder.RegisterType<GTFSFareV1Writer>().As<IGTFSFareV1Writer>();
            builder.RegisterType<GTFSFareV2Writer>().As<IGTFSFareV2Writer>();
            builder.RegisterType<DateTimeProviders.StaticDateTimeProvider>().As<DateTimeProviders.IDateTimeProvider>();
            // FileSystem wraps the real file system behind IFileSystem, so consumers can be given
            // a substitute.
            builder.RegisterType<System.IO.Abstractions.FileSystem>().As<System.IO.Abstractions.IFileSystem>();
            // Open generic: each IGTFSEntityReader of T closes to GTFSEntityReader of the same T.
            builder.RegisterGeneric(typeof(GTFSEntityReader<>)).As(typeof(IGTFSEntityReader<>));
            builder.RegisterType<Privora.IO.Core.Helper.GTFSToPTNetwork.GTFSMetadataReader>().As<Privora.IO.Core.Helper.GTFSToPTNetwork.IGTFSMetadataReader>();
            builder.RegisterType<ExcelFileService>().As<Privora.IO.Contract.Services.DataFile.IExcelFileService>();
            builder.RegisterType<CSVFileService>().As<Privora.IO.Contract.Services.DataFile.ICSVFileService>();
            builder.RegisterType<DBFFileService>().As<Privora.IO.Contract.Services.DataFile.IDBFFileService>();
        }
    }
}
