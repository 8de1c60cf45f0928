/*
 * Runs the proxy's six operations against the two services that ServicesFixture starts once for
 * the whole class, and checks the records returned and the fault text each failure produces. The
 * failure tests expect two patterns: a plain exception arrives only as the generic fault text,
 * while a FaultException's reason passes through unchanged, even across both services.
 */
namespace Tests
{
    using System.Linq;
    using System.ServiceModel;
    using ClientApp.LocalServiceReference;
    using Xunit;

    /// <summary>
    /// Each test makes one of the six calls of the client's buttons through its proxy.
    /// </summary>
    public class LocalSrviceClientTests : IClassFixture<ServicesFixture>
    {
        /// <summary>
        /// Standard WCF reason for an unhandled exception that is not a FaultException; the tests
        /// match only its start.
        /// </summary>
        private const string GenericFault = "The server was unable to process the request due to an internal error.";

        /// <summary>
        /// xUnit builds a new class instance for each fact, so each test gets a fresh proxy.
        /// </summary>
        private readonly LocalSrviceClient localProxy = new LocalSrviceClient();

        [Fact]
        public void ValidLocalReturnsTheLocalRecords()
        {
            var result = localProxy.CallValidLocalMethod();

            Assert.NotEmpty(result);
            Assert.All(result, item => Assert.Equal("Local Service", item.Address));
        }

        [Fact]
        public void InValidLocalArrivesAsTheGenericFault()
        {
            var ex = Assert.Throws<FaultException>(() => localProxy.CallInValidLocalMethod());

            Assert.StartsWith(GenericFault, ex.Message);
            // Confirms that the DivideByZeroException's own message does not leak into the fault.
            Assert.DoesNotContain("divide by zero", ex.Message);
        }

        [Fact]
        public void InValidLocalWithFaultExceptionPassesItsReasonOn()
        {
            var ex = Assert.Throws<FaultException>(() => localProxy.CallInValidLocalMethodWithFaultException());

            Assert.Equal("FaultException from Local Srvice.", ex.Message);
        }

        [Fact]
        public void ValidRemoteReturnsTheFourRemoteRecords()
        {
            var result = localProxy.CallValidRemoteMethod();

            // Assert.Equal compares the two sequences element by element, so the order of the
            // records matters.
            Assert.Equal(new[] { "Alex Sample", "Jamie Sample", "Robin Sample", "Casey Sample" }, result.Select(item => item.Name));
            Assert.All(result, item => Assert.Equal("Remote Service|Lakeside|Northland", item.Address + "|" + item.City + "|" + item.Country));
        }

        [Fact]
        public void InValidRemoteArrivesAsTheGenericFault()
        {
            var ex = Assert.Throws<FaultException>(() => localProxy.CallInValidRemoteMethod());

            // The remote generic fault reaches the local proxy as a FaultException, so the local
            // FaultReasonHandler passes that same generic reason on instead of replacing it.
            Assert.StartsWith(GenericFault, ex.Message);
            Assert.DoesNotContain("divide by zero", ex.Message);
        }

        [Fact]
        public void InValidRemoteWithFaultExceptionPassesTheRemoteReasonOn()
        {
            var ex = Assert.Throws<FaultException>(() => localProxy.CallInValidRemoteMethodWithFaultException());

            Assert.Equal("FaultException from Remote Srvice.", ex.Message);
        }
    }
}
