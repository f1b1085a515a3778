// Stand-in for the configuration software's framework definitions (seed; being written).
namespace RenvaTia.ProductData
{
}
