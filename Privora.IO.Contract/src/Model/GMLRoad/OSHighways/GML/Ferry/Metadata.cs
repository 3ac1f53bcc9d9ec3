namespace Privora.IO.Contract.Model.GMLRoad.OSHighways.GML.Ferry;

/// <summary>
/// The product metadata block of a ferry file; none of its content is read.
/// </summary>
public class Metadata
{
}
