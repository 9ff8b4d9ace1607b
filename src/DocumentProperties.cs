/// <summary>
/// Plain holder of string metadata fields, with dates kept as unparsed strings and a nullable flag
/// that can be null as well as true or false.
/// </summary>
internal class DocumentProperties
{
    internal bool? IsEnabled;
    internal string Author;
    internal string DocumentTitle;
    internal string DocumentSubject;
    internal string Keywords;
    internal string CreatorApp;
    internal string Producer;
    internal string CreatedDate;
    internal string ModifiedDate;
}
