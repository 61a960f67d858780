/*
 * Uses reflection to check that APIDomainModule's DependsOn attribute names exactly these three
 * modules, in this order.
 */
#:package xunit.v3@3.2.2
#:project ../src/_BaseCode/QuaviNia.XTime.Wechat.API.Domain

using System.Reflection;
using Volo.Abp.Domain;
using Volo.Abp.Modularity;
using Xunit;

namespace QuaviNia.XTime.Wechat.API;

public class APIDomainModuleTests
{
    /// <summary>
    /// If the attribute is missing, the dereference throws and the test fails.
    /// </summary>
    [Fact]
    public void DependsOn_names_its_modules() => Assert.Equal(
        [typeof(AbpDddDomainModule), typeof(APIDomainSharedModule), typeof(Site.SiteDomainModule)],
        typeof(APIDomainModule).GetCustomAttribute<DependsOnAttribute>()!.DependedTypes);
}
