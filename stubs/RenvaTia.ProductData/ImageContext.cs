// Stand-in for the configuration software's image builder (seed; being written).
namespace RenvaTia.ProductData
{
	public class CreateImageContext {}
	public class CreateImageData {}
	public class ChangeHint {}
}
