using torneTec.ProjectExperimentInternalLib5;
using Xunit;

public class LoadTests
{
    // Fails when the runtime refuses a declaration of the library, or a type it names is missing.
    [Fact]
    public void EveryTypeOfTheLibraryLoads()
    {
        Assert.NotEmpty(typeof(ProjectExperimentClass).Assembly.GetTypes());
    }
}
