/*
 * Declares an ABP module that depends on the DDD domain, API shared-domain and Site domain
 * modules, with no setup of its own.
 */
using Volo.Abp.Modularity;
using QuaviNia.XTime.Site;
using Volo.Abp.Domain;

namespace QuaviNia.XTime.Wechat.API;

[DependsOn(
    typeof(AbpDddDomainModule),
    typeof(APIDomainSharedModule),
    typeof(SiteDomainModule)
)]
public class APIDomainModule : AbpModule
{

}
