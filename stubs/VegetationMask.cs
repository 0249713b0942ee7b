// Stand-in for the vegetation system's mask, which the linker hands on.
namespace AwesomeTechnologies;

public class VegetationMask
{
}
