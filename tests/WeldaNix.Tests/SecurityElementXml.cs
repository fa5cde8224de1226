using System.Security;
using System.Xml.Linq;

/// <summary>
/// Builds a SecurityElement tree from XML text (SecurityElement.FromString returns null on .NET).
/// </summary>
public static class SecurityElementXml
{
    public static SecurityElement Parse(string xml) => Build(XElement.Parse(xml));

    static SecurityElement Build(XElement x)
    {
        var e = new SecurityElement(x.Name.LocalName);
        foreach (var a in x.Attributes()) e.AddAttribute(a.Name.LocalName, SecurityElement.Escape(a.Value));
        if (!x.HasElements && x.Value.Length > 0) e.Text = SecurityElement.Escape(x.Value);
        foreach (var c in x.Elements()) e.AddChild(Build(c));
        return e;
    }
}
