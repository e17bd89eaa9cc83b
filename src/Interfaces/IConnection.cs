/*
 * Declares a connection contract: an Id, a HANA flag, a record set, an application environment,
 * and Connect and Disconnect methods.
 */
using DALTATRO.DB1.Interfaces;
using DALTATRO.Interfaces;

namespace DALTATRO.Module.SBO.Interfaces;

public interface IConnection
{
    string Id { get; }

    bool IsHana { get; }

    IRecordSet RS { get; }

    IAppEnvironment AppEnv { get; }

    void Disconnect();

    void Connect();

}
