namespace Wispi.Tests { }
