using System.Runtime.InteropServices;

/// <summary>
/// Base classes that the data classes derive from. They hold nothing that a derived class uses.
/// </summary>
[ComVisible(true)]
public abstract class AuxiliaryBase
{
}

[ComVisible(true)]
public abstract class ComBase
{
}

[ComVisible(true)]
public abstract class ComBaseObject2
{
}

[ComVisible(true)]
public abstract class ComparableBase
{
}

[ComVisible(true)]
public abstract class ComponentBase
{
}

[ComVisible(true)]
public abstract class diw
{
}

[ComVisible(true)]
public abstract class EntryListBase
{
}

[ComVisible(true)]
public abstract class EventSinkBase
{
}

[ComVisible(true)]
public abstract class ExportJobBase
{
}

[ComVisible(true)]
public abstract class MetadataBase
{
}

[ComVisible(true)]
public abstract class ObjectListBase
{
}

[ComVisible(true)]
public abstract class PackageWriterBase
{
}

[ComVisible(true)]
public abstract class SignatureBase
{
}

[ComVisible(true)]
public abstract class StandardAddIn
{
}
