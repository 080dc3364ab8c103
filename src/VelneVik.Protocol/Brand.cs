/*
 * Holds the fixed company and product name strings used for branding.
 */
namespace VelneVik.Protocol;

public static class Brand
{
    public const string Company = "DalbeRo";
    public const string CompanyRegistered = "DalbeRo®";
    public const string Product = "DalbeRo Remote Desktop";
}
