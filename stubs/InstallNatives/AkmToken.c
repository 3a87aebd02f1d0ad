/* Stand-in for AkmToken.dll's GenerateUrlToken, which signs download URLs for the vendor's content network.
   No such service is reachable here: the token is empty, so downloads go to the plain URL. */
int GenerateUrlToken(const void *url, char *urlToken)
{
    urlToken[0] = 0;
    urlToken[1] = 0;
    return 1;
}
