// Stand-in for the ACL library's ACL.Units, which no package registry serves.
namespace ACL.Units;

/// <summary>An altitude in feet.</summary>
public readonly record struct Altitude(double Feet);

/// <summary>A weight in pounds.</summary>
public readonly record struct Weight(double Pounds);
