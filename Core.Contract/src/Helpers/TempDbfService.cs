/*
 * Finds the .dbf table that sits beside a shapefile and returns a path to it whose base name has
 * at most seven characters. Short names are used where they are. Longer ones are copied into a
 * folder for that file under the shared temp folder, with the name cut to six characters. Later
 * calls reuse that copy unless refresh asks for a new one.
 */
using System.IO;

namespace Core.Contract.Helpers
{
    public class TempDbfService
    {
        private const int MaxLenghtOfDbfFile = 7;

        public static string GetDbfFile(string shapeFilename, bool refresh = false)
        {
            var dbfFilename = Path.GetFileNameWithoutExtension(shapeFilename) + ".dbf";
            var directory = Path.GetDirectoryName(shapeFilename);
            // Path.GetDirectoryName returns null for a root path, and that case is reported as a
            // missing directory.
            if (directory == null) throw new DirectoryNotFoundException();
            var dbfFullPath = Path.Combine(directory, dbfFilename);
            if (!File.Exists(dbfFullPath))
            {
                throw new FileNotFoundException("dbf file doesn't exist");
            }

            //If the dbf base name is shorter or equal to 7 characters, then it is a valid dfb path.
            if (Path.GetFileNameWithoutExtension(dbfFilename).Length <= MaxLenghtOfDbfFile)
            {
                return dbfFullPath;
            }
            return GetTempShapePath(dbfFullPath, refresh);
        }

        private static string GetTempShapePath(string dbfFilename, bool refresh = false)
        {
            if (dbfFilename != null)
            {
                // The folder is named after the full base name. Two long names that share a
                // six-character prefix therefore get separate folders, and their shortened copies
                // do not collide.
                var tempFolder =
                    Directory.CreateDirectory(Path.Combine(TempFolderHelper.Folder, Path.GetFileNameWithoutExtension(dbfFilename))).FullName;
                
                var nameWithoutExtension = Path.GetFileNameWithoutExtension(dbfFilename);
                if (nameWithoutExtension != null)
                {
                    // The base name is cut to six characters. For "roads_2020.dbf" that gives
                    // "roads_.dbf", whose base name is within the seven characters the in-place
                    // rule allows.
                    var filename = nameWithoutExtension.Substring(0, System.Math.Min(MaxLenghtOfDbfFile - 1, nameWithoutExtension.Length)) + ".dbf";
                    var tempFilename = Path.Combine(tempFolder, filename);
                    // With refresh, the old copy is deleted so that the copy below picks up the
                    // current source file.
                    if (refresh && File.Exists(tempFilename))
                    {
                        File.Delete(tempFilename);
                    }

                    // Without refresh, an existing copy is returned as it is, even if the source
                    // dbf has changed since it was made.
                    if (File.Exists(tempFilename))
                    {
                        return tempFilename;
                    }

                    File.Copy(dbfFilename, tempFilename);
                    return tempFilename;
                }
            }

            throw new FileNotFoundException();

        }
    }
}
